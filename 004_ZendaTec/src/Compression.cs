/*
 * Turns strings, byte arrays and serializable objects into byte arrays and passes them to
 * Envision.Condenser.Services to compress or decompress them. The public Compress and Decompress
 * overloads only pick a CoDecTypes value and hand off to CompressThing or DecompressThing. Those
 * convert the input to bytes (Encoding.Default for strings, the SOAP or binary formatter for
 * objects), time the call and record sizes in a CompressionResult. Exceptions are caught and
 * stored in Excep rather than thrown, so callers must check Successful. CompressionResult later
 * turns its bytes back into a string or object according to the stored CoDecType.
 */
using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Formatters.Soap;

namespace ZendaTec
{
	[Serializable()]
	public class CompressionResult
	{
		public bool Successful;
		public CoDecOperations Operation;
		public CoDecTypes CoDecType;
		public int FatSize,ThinSize;
		public TimeSpan DeflationTime,InflationTime;
		/// <summary>
		/// Excep is never null, even on success; only a failure inside CompressThing or
		/// DecompressThing replaces this placeholder.
		/// </summary>
		public Exception Excep = new Exception("No exception was specified in the CoDec method.");
 
		/// <summary>
		/// Set only by CompressThing and DecompressThing, and only when the codec call returned
		/// output; it stays null after a failure.
		/// </summary>
		internal byte[] _result;
		public byte[] Result
		{
			get
			{
				return _result;
			}
		}
		public string ResultAsString
		{
			get
			{
				// Uses the same Encoding.Default that Compress(string) used to encode, so a string
				// round-trips only when both sides use that encoding.
				return Compression.BytesToString(_result);
			}
		}
		public object ResultAsObject
		{
			get
			{
				object o = null;

				// Only the two object types are deserialized; for CoDecString or CoDecBytes this
				// property returns null.
				if (CoDecType == CoDecTypes.CoDecSerializableObject)
				{
					o = Compression.SoapDeserialize(_result);
				}
				else if (CoDecType == CoDecTypes.CoDecBinaryObject)
				{
					o = Compression.BinaryDeserialize(_result);
				}
				return o;
			}
		}
	}

	public class CompressionException:InvalidOperationException
	{
		public CompressionException(string text):base(text)
		{

		}
	}

	/// <summary>
	/// Any and all code that can compress something goes here.
	/// </summary>
	public class Compression
	{
		public static CompressionResult Compress(string fat)
		{
			return CompressThing(fat,CoDecTypes.CoDecString);
		}

		public static CompressionResult Compress(byte [] fat)
		{
			return CompressThing(fat,CoDecTypes.CoDecBytes);
		}

		/// <summary>
		/// Overload resolution sends string and byte[] arguments to the typed overloads above, so
		/// only other objects reach this one, and they are SOAP-serialized by default.
		/// </summary>
		public static CompressionResult Compress(object fat)
		{
			return CompressThing(fat,CoDecTypes.CoDecSerializableObject);
		}

		public static CompressionResult Compress(object fat, bool useBinary)
		{
			if (useBinary)
			{
				return CompressThing(fat,CoDecTypes.CoDecBinaryObject);
			}
			else
			{
				return CompressThing(fat,CoDecTypes.CoDecSerializableObject);
			}
		}

		public static CompressionResult Decompress(string thin)
		{
			return DecompressThing(thin,CoDecTypes.CoDecString);
		}

		public static CompressionResult Decompress(byte [] thin)
		{
			return DecompressThing(thin,CoDecTypes.CoDecBytes);
		}

		public static CompressionResult Decompress(byte [] thin, Type t)
		{
			return DecompressThing(thin, CoDecTypes.CoDecSerializableObject);
		}

		public static CompressionResult Decompress(byte [] thin, Type t, bool useBinary)
		{
			if (useBinary)
			{
				return DecompressThing(thin,CoDecTypes.CoDecBinaryObject);
			}
			else
			{
				return DecompressThing(thin,CoDecTypes.CoDecSerializableObject);
			}
		}

		//PUBLIC METHODS -- Serialization
		public static string SoapSerialize(object serializable)
		{
			byte [] thebytes = SoapSerializeAsBytes(serializable);
			// SoapDeserialize(string) reverses this with Encoding.Default.GetBytes, so the two
			// must be used as a pair.
			return Encoding.Default.GetString(thebytes);
		}
 
		public static object SoapDeserialize(string soapString)
		{
			return SoapDeserialize(Encoding.Default.GetBytes(soapString));
		}
 
		public static object SoapDeserialize(byte [] b)
		{
			object o = null;

			// Null or empty input yields null instead of a formatter exception.
			if (b != null && b.Length > 0)
			{
				MemoryStream memStream = new MemoryStream(b);
				SoapFormatter formatter = new SoapFormatter();
				// The surrogate selector is attached only when deserializing; SoapSerializeAsBytes
				// sets none.
				formatter.SurrogateSelector = MonoSoapDates.Selector;
				o = formatter.Deserialize(memStream);
				memStream.Close();
			}
 
			return o;
		}
 
		public static object BinaryDeserialize(byte [] serialized)
		{
			return DeserializeBytes(serialized);
		}

		public static byte [] BinarySerialize(object serializable)
		{
			return SerializeAsBytes(serializable);
		}
 
		//UTILITY FUNCTIONS -- Serialization
		private static byte [] SoapSerializeAsBytes(object o)
		{
			MemoryStream memStream = new MemoryStream();
			SoapFormatter serializer = new SoapFormatter();
			serializer.Serialize(memStream,o);
			byte [] b = memStream.ToArray();
			memStream.Close();
			return b;
		}
 
		internal static string BytesToString(byte [] b)
		{
			return Encoding.Default.GetString(b);
		}
 
		//PRIVATE METHODS -- Compression
		private static CompressionResult CompressThing(object fat, CoDecTypes type)
		{
			DateTime start = DateTime.Now;
			CompressionResult result = new CompressionResult();
			result.Operation = CoDecOperations.CoDecCompress;
			result.CoDecType = type;

			byte [] tobecompressed = null;
			bool successful = false;
			byte [] thin = null;

			try
			{
				// Throwing inside the try sends a null input to the catch, so it is reported
				// through Excep and not to the caller.
				if (fat == null)
				{
					throw new Exception("Cannot compress null");
				}

				//Get a byte array from the passed-in 'fat' formatted thing (i.e. a string, byte [], or serializable).
				//This is the thing that USe will (eventually) persist.
				if (type == CoDecTypes.CoDecString)
				{
					// For example, "abc" encodes to 3 bytes under both single-byte code pages and
					// UTF-8, so FatSize becomes 3.
					tobecompressed = Encoding.Default.GetBytes(fat as string);
				}
				else if (type == CoDecTypes.CoDecBytes)
				{
					tobecompressed = fat as byte [];
				}
				else if (type == CoDecTypes.CoDecSerializableObject)
				{
					tobecompressed = SoapSerializeAsBytes(fat);
				}
				else if (type == CoDecTypes.CoDecBinaryObject)
				{
					tobecompressed = BinarySerialize(fat);
				}

				thin = Envision.Condenser.Services.Compress(tobecompressed);
				successful = true;
			}
			catch (Exception e)
			{
				successful = false;
				result.Excep = e;
			}
			finally
			{
				// The finally block runs on both paths, so DeflationTime is always set, and
				// FatSize is filled even when the codec call itself threw after serialization
				// succeeded.
				TimeSpan ts = DateTime.Now - start;
				result.DeflationTime = ts;
				result.Successful = successful;

				if (thin != null)
				{
					result._result = thin;
					result.ThinSize = thin.Length;
				}
				if (tobecompressed != null)
				{
					result.FatSize = tobecompressed.Length;
				}
			}

			return result;
		}

		private static CompressionResult DecompressThing(object thin, CoDecTypes type)
		{
			DateTime start = DateTime.Now;
			CompressionResult result = new CompressionResult();
			result.Operation = CoDecOperations.CoDecDecompress;
			result.CoDecType = type;

			byte [] thinbytes = null;
			byte [] fat = null;
			bool successful = false;

			try
			{
				if (thin == null)
				{
					throw new Exception("Cannot decompress null");
				}

				// Public overloads pass only a string or a byte[]; any other type would become
				// null through the as cast.
				thinbytes = thin is string ? Encoding.Default.GetBytes((string)thin) : thin as byte [];
				fat = Envision.Condenser.Services.Decompress(thinbytes);
				successful = true;
			}
			catch (Exception e)
			{
				// The finally block writes Successful again from the local flag, so this
				// assignment does not decide the result.
				result.Successful = false;
				result.Excep = e;
			}
			finally
			{
				TimeSpan ts = DateTime.Now - start;

				result.Successful = successful;
				result.InflationTime = ts;

				if (fat != null)
				{
					result._result = fat;
					result.FatSize = fat.Length;
				}
				// ThinSize is reported even when decompression failed, so a failed result can
				// carry a nonzero ThinSize and a zero FatSize.
				if (thinbytes != null)
				{
					result.ThinSize = thinbytes.Length;
				}

			}

			return result;
		}
		//UTILITY FUNCTIONS -- Deserialization
		private static object DeserializeBytes(byte [] b)
		{
			// Reads the whole array from position zero; it must hold exactly one BinaryFormatter
			// payload, as SerializeAsBytes produces.
			MemoryStream mem = new MemoryStream(b);
			BinaryFormatter serializer = new BinaryFormatter();
			return serializer.Deserialize(mem);
		}
 
		//UTILITY FUNCTIONS -- Serialization
		private static byte [] SerializeAsBytes(object o)
		{
			MemoryStream memStream = new MemoryStream();
			BinaryFormatter serializer = new BinaryFormatter();
			serializer.Serialize(memStream,o);
			// ToArray copies the full stream contents regardless of the stream position left by
			// Serialize.
			byte [] b = memStream.ToArray();
			memStream.Close();
			return b;
		}
	}
}
