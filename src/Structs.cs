/*
 * Two serializable structs with no fields, so each carries no data.
 */
using System;
namespace CraftLib{
	[Serializable]
	public struct PlayerData{
	}

	[Serializable]
	public struct WorldData{
	}
}
