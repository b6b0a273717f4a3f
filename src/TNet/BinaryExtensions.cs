/*
 * Writes object arrays as an int count followed by each element through Serialization, and reads
 * them back, optionally with a leading object in slot 0. Results of up to 255 elements come from a
 * static cache keyed by length, so two calls with the same length return the same array and the
 * later call overwrites the earlier contents.
 */
using System.IO;
using System.Collections.Generic;

namespace TNet
{
	public static class BinaryExtensions
	{
		static Dictionary<byte, object[]> mTemp = new Dictionary<byte, object[]>();              
		static object[] GetTempBuffer (int count)
		{
			if (count > byte.MaxValue) {
				return new object[count];
			}
			object[] objs;
			if (!mTemp.TryGetValue((byte)count, out objs)) {
				objs = new object[count];
				mTemp[(byte)count] = objs;
			}
			return objs;
		}
		static int ReadCount (BinaryReader reader)
		{
			int count = Serialization.ReadInt (reader);
			Stream s = reader.BaseStream;
			// Rejects negative counts and, on seekable streams, counts larger than the bytes
			// remaining.
			if (count < 0 || (s.CanSeek && count > s.Length - s.Position)) {
				throw new InvalidDataException ("Invalid array length: " + count);
			}
			return count;
		}

		public static void WriteArray (this BinaryWriter bw, object[] objs)
		{
			if (objs != null) {
				Serialization.WriteInt (bw, objs.Length);
				if (objs.Length == 0) {
					return;
				}
				for (int i = 0, imax = objs.Length; i < imax; i++) {
					Serialization.WriteObject (bw, objs [i]);
				}
			} else {
				Serialization.WriteInt (bw, 0);
			}
		}

		public static object[] ReadArray (this BinaryReader reader)
		{
			int count = ReadCount (reader);
			// A null array and an empty one both come back as null.
			if (count == 0) {
				return null;
			}
			object[] objs = GetTempBuffer(count);
			for (int i = 0; i < count; i++) {
				objs [i] = Serialization.ReadObject (reader);
			}
			return objs;
		}

		public static object[] ReadArray (this BinaryReader reader, object obj)
		{
			// One extra slot holds obj; checked turns an int.MaxValue count into an overflow
			// exception.
			int count = checked(ReadCount (reader) + 1);
			object[] objs = GetTempBuffer(count);
			objs [0] = obj;
			for (int i = 1; i < count; i++) {
				objs [i] = Serialization.ReadObject (reader);
			}
			return objs;
		}

		public static object[] CombineArrays (object obj, object[] objs) {
			int imax = objs.Length;
			object[] objRet = GetTempBuffer(imax + 1);
			objRet [0] = obj;
			for (int i = 0; i < imax; i++)
			{
				objRet [i + 1] = objs [i];
			}
			return objRet;
		}
	}
}
