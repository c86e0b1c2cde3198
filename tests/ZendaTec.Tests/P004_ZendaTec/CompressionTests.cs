/*
 * Round-trips data through Compression.Compress and Decompress: a string, raw bytes, a
 * serializable ArrayList, and a DatabaseConnectionCollection in binary mode. Each test checks the
 * CompressionResult flags, sizes and codec type, and the restored value. The last test feeds
 * garbage, truncated and null input. It expects the failure to be reported in the result rather
 * than thrown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using ZendaTec;
using Xunit;

namespace ZendaTec.Tests.P004
{
	public class CompressionTests
	{
		/// <summary>
		/// 40 copies of a 25-character phrase make 1000 characters, repetitive enough that the
		/// compressed form must be smaller.
		/// </summary>
		private static readonly string Text = new StringBuilder().Insert(0, "Campsite 12, two nights; ", 40).ToString();

		[Fact]
		public void StringCompressesAndComesBack()
		{
			CompressionResult thin = Compression.Compress(Text);
			// The message argument is evaluated even when Successful is true, so Excep must be
			// non-null on success as well.
			Assert.True(thin.Successful, thin.Excep.Message);
			Assert.True(thin.ThinSize < thin.FatSize);
			// ThinSize must equal the length of the compressed bytes held in Result.
			Assert.Equal(thin.ThinSize, thin.Result.Length);

			CompressionResult fat = Compression.Decompress(thin.Result);
			Assert.True(fat.Successful, fat.Excep.Message);
			Assert.Equal(CoDecOperations.CoDecDecompress, fat.Operation);
			Assert.Equal(Text, fat.ResultAsString);
		}

		[Fact]
		public void BytesCompressAndComeBack()
		{
			byte[] payload = Encoding.UTF8.GetBytes(Text);
			// A 255 byte can never occur in UTF-8, so the bytes cannot pass through a text round
			// trip unchanged.
			payload[3] = 0; payload[4] = 255;
			CompressionResult thin = Compression.Compress(payload);
			Assert.True(thin.Successful, thin.Excep.Message);
			Assert.Equal(CoDecTypes.CoDecBytes, thin.CoDecType);

			// Without a type, Decompress gives back the bytes in Result; xUnit compares the arrays
			// element by element.
			Assert.Equal(payload, Compression.Decompress(thin.Result).Result);
		}

		[Fact]
		public void SoapObjectCompressesAndComesBack()
		{
			// Mixes a string, an int, a double and a DateTime, so each has to survive
			// serialization with its type.
			ArrayList reservation = new ArrayList { "Site 12", 2, 45.5, new DateTime(2026, 7, 1) };
			CompressionResult thin = Compression.Compress(reservation);
			Assert.True(thin.Successful, thin.Excep.Message);
			Assert.Equal(CoDecTypes.CoDecSerializableObject, thin.CoDecType);

			// The type argument tells Decompress what to deserialize the bytes into.
			CompressionResult fat = Compression.Decompress(thin.Result, typeof(ArrayList));
			Assert.True(fat.Successful, fat.Excep.Message);
			Assert.Equal(reservation, (ArrayList)fat.ResultAsObject);
		}

		[Fact]
		public void BinaryObjectTravelsWithTheServersCodecFlag()
		{
			DatabaseConnectionCollection connections = new DatabaseConnectionCollection();
			connections.Add(new DatabaseConnection { Name = "pos", ConnectionString = "Data Source=.", DatabaseType = DatabaseTypes.Local });
			// true selects binary serialization before compression.
			CompressionResult thin = Compression.Compress(connections, true);
			Assert.True(thin.Successful, thin.Excep.Message);

			// 005 passes useBinary = (response.CoDecType == (int)CoDecTypes.ReflectionAndCompressed), and 3 elsewhere.
			int codecOnTheWire = (int)thin.CoDecType;
			Assert.Equal(3, codecOnTheWire);
			// useBinary is derived from the integer codec the way the comment above describes, so
			// this fails if binary mode reports a different code.
			CompressionResult fat = Compression.Decompress(thin.Result, typeof(DatabaseConnectionCollection), codecOnTheWire == (int)CoDecTypes.ReflectionAndCompressed);
			Assert.True(fat.Successful, fat.Excep.Message);
			Assert.Equal("Data Source=.", ((DatabaseConnectionCollection)fat.ResultAsObject).GetThisConnection().ConnectionString);
		}

		[Fact]
		public void CorruptTruncatedOrNullPayloadsFailWithoutThrowing()
		{
			byte[] good = Compression.Compress(Text).Result;
			// Dropping the last 8 bytes cuts off the tail of a valid compressed stream.
			byte[] truncated = new byte[good.Length - 8];
			Array.Copy(good, truncated, truncated.Length);
			byte[] garbage = Encoding.ASCII.GetBytes("this was never compressed at all");

			foreach (byte[] bad in new[] { garbage, truncated })
			{
				CompressionResult r = Compression.Decompress(bad);
				Assert.False(r.Successful);
				Assert.Null(r.Result);
				// A real cause must be reported, not the default text that means no exception was
				// set.
				Assert.NotEqual("No exception was specified in the CoDec method.", r.Excep.Message);
			}

			// The cast selects the string overload.
			CompressionResult none = Compression.Compress((string)null);
			Assert.False(none.Successful);
			Assert.Equal("Cannot compress null", none.Excep.Message);
			// Garbage must also fail on the typed, binary path.
			Assert.False(Compression.Decompress(garbage, typeof(ArrayList), true).Successful);
		}
	}
}
