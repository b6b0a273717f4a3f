// Replacement for TNet's serialization of the values that travel in packets: ints, and objects
// written with a type tag each, for the kinds of value the game's scripts send.
using System;
using System.IO;
using UnityEngine;

namespace TNet
{
	public static class Serialization
	{
		public static void WriteInt (BinaryWriter bw, int value) => bw.Write(value);

		public static int ReadInt (BinaryReader reader) => reader.ReadInt32();

		public static void WriteObject (BinaryWriter bw, object obj)
		{
			switch (obj)
			{
				case null: bw.Write((byte)0); break;
				case bool b: bw.Write((byte)1); bw.Write(b); break;
				case int i: bw.Write((byte)2); bw.Write(i); break;
				case float f: bw.Write((byte)3); bw.Write(f); break;
				case string s: bw.Write((byte)4); bw.Write(s); break;
				case Vector2 v: bw.Write((byte)5); bw.Write(v.x); bw.Write(v.y); break;
				case Vector3 v: bw.Write((byte)6); bw.Write(v.x); bw.Write(v.y); bw.Write(v.z); break;
				case Quaternion q: bw.Write((byte)7); bw.Write(q.x); bw.Write(q.y); bw.Write(q.z); bw.Write(q.w); break;
				// TNet itself writes many more kinds of value, such as arrays and DataNode; this
				// stub throws for anything outside these eight.
				default: throw new NotSupportedException("Values of type " + obj.GetType() + " can't be sent");
			}
		}

		public static object ReadObject (BinaryReader reader)
		{
			byte tag = reader.ReadByte();
			switch (tag)
			{
				case 0: return null;
				case 1: return reader.ReadBoolean();
				case 2: return reader.ReadInt32();
				case 3: return reader.ReadSingle();
				case 4: return reader.ReadString();
				case 5: return new Vector2(reader.ReadSingle(), reader.ReadSingle());
				case 6: return new Vector3(reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle());
				case 7: return new Quaternion(reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle());
				default: throw new InvalidDataException("Unknown value type " + tag);
			}
		}
	}
}
