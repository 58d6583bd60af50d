/*
 * Three serializable value records, each carrying an integer NetworkId plus a connection, a type
 * string, or jagged byte arrays.
 */
using System;
namespace CraftLib.EneterNetworking{
	[Serializable]
	public struct PlayerObject{
		public EneterConnection Connection;
		public int NetworkId;
		public bool IsServer;
	}
	
	[Serializable]
	public struct SpawnableObject
	{
		public int NetworkId;
		public string Type;
	}

	[Serializable]
	public struct SyncVarData{
		public int NetworkId;
		public byte[][] Data;
	}
}
