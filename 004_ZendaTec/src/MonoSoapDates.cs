using System;
using System.Runtime.Serialization;

namespace ZendaTec
{
	/// <summary>
	/// Mono's SoapFormatter reads a DateTime field, then calls DateTime's serialization constructor with no data for it and
	/// fails. Under Mono a surrogate keeps the value it read; on .NET Framework no surrogate is set.
	/// </summary>
	internal class MonoSoapDates : ISerializationSurrogate
	{
		public static readonly ISurrogateSelector Selector = CreateSelector();

		private static ISurrogateSelector CreateSelector()
		{
			if (Type.GetType("Mono.Runtime") == null)
				return null;
			SurrogateSelector selector = new SurrogateSelector();
			selector.AddSurrogate(typeof(DateTime), new StreamingContext(StreamingContextStates.All), new MonoSoapDates());
			return selector;
		}

		public void GetObjectData(object obj, SerializationInfo info, StreamingContext context)
		{
			throw new NotSupportedException();
		}

		public object SetObjectData(object obj, SerializationInfo info, StreamingContext context, ISurrogateSelector selector)
		{
			return obj;
		}
	}
}
