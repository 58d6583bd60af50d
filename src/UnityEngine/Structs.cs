/*
 * Serializable value-type vectors built from public fields: integer 2D and 3D, and float 3D.
 */
using System;
namespace CraftLib.UnityEngine{
	[Serializable]
	public struct Vector2i{
		public int X;
		public int Y;
	}

	[Serializable]
	public struct Vector3i{
		public int X;
		public int Y;
		public int Z;
	}

	[Serializable]
	public struct Vector3f{
		public float X;
		public float Y;
		public float Z;
	}
}
