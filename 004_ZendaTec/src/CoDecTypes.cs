namespace ZendaTec
{
	/// <summary>
	/// The kind of payload a CompressionResult carries. Its number travels with server payloads
	/// (WebCompressionResult.CoDecType), where 3 means a binary-serialized object.
	/// </summary>
	public enum CoDecTypes
	{
		CoDecString = 0,
		CoDecBytes = 1,
		CoDecSerializableObject = 2,
		CoDecBinaryObject = 3,
		ReflectionAndCompressed = CoDecBinaryObject
	}

	/// <summary>
	/// Which way a CompressionResult went.
	/// </summary>
	public enum CoDecOperations
	{
		CoDecCompress,
		CoDecDecompress
	}
}
