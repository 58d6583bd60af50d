/*
 * Serializable, field-only records for multiplayer data, built from the CraftLib enums and vector
 * types. Copying one copies its value fields, but array, List and string fields stay shared
 * references.
 */
using System;
using System.Collections.Generic;
using CraftLib.EneterNetworking;
using CraftLib.UnityEngine;

namespace CraftLib.Multiplayer{
	[Serializable]
	public struct ChangeWorldSizeData{
		public int PreviousSize;
		public int CurrentSize;
	}
	
	/// <summary>
	/// When zeroed, Direction reads as Up and Side as the null character.
	/// </summary>
	[Serializable]
	public struct DestroyChunksData{
		public char Side;
		public int CurrentChunkPos;
		public int NewChunkPos;
		public Direction Direction;
		public Vector2i ChunkPos;
	}
	
	[Serializable]
	public struct EnchantData{
		public int Level;
		public EnchantmentType EnchantmentType;
	}
	
	[Serializable]
	public struct ExplosionData{
		public Vector3f ExplosionPosition;
		public float ExplosionPower;
	}
	
	[Serializable]
	public struct ItemInHandData{
		public ItemId ItemId;
		public byte DecorId;
		public int BackpackId;
	}

	/// <summary>
	/// The byte fields each hold 0 to 255; both direction fields default to Up.
	/// </summary>
	[Serializable]
	public struct NetBlockData{
		public ItemId ItemId;
		public byte DecorId;
		public byte Height;
		public byte Width;
		public Direction FaceDirection;
		public Direction OverlayDirection;
		public byte AdditionalData;
	}

	[Serializable]
	public struct NetBuildData{
		public NetAABBRaycastResult Hit;
		public Direction LookDirection;
		public Direction OppositeDirection;
		public ItemId ItemId;
		public byte DecorId;
		public bool IsBlock;
	}

	/// <summary>
	/// Success is false in default(NetBuildResult), so an unset result reads as failed.
	/// </summary>
	[Serializable]
	public struct NetBuildResult{
		public bool Success;
		public Vector3i WorldPos;
		public NetBlockData Block;
	}

	/// <summary>
	/// All three enum fields default to None, so a zeroed record names no tool, weapon or material.
	/// </summary>
	[Serializable]
	public struct NetDigData{
		public Vector3i WorldBlockPos;
		public ToolType ToolType;
		public WeaponType WeaponType;
		public ItemMaterial ItemMaterial;
	}

	[Serializable]
	public struct NetAABBRaycastResult{
		public Vector3f Normal;
		public Vector3f Point;
		public float Distance;
	}

	[Serializable]
	public struct NetHitData{
		public string PlayerId;
		public int EntityNetworkId;
		public float Damage;
		public Vector3f Dir;
		public ItemId ItemId;
		public byte DecorId;
		public DamageType DamageType;
	}

	[Serializable]
	public struct NetLoadWorldData{
		public WorldData World;
		public PlayerData PlayerData;
		public PlayerSettings Settings;
		public bool CanWrite;
	}

	[Serializable]
	public struct NetShootData{
		public ItemId ProjectileId;
		public Vector3f ShootPos;
		public float Speed;
		public Vector3f EulerAngle;
		public int Damage;
		public Vector3f ShootDirection;
		public Vector3f DamageDirection;
	}

	[Serializable]
	public struct NetUseData{
		public ItemId ItemId;
		public byte DecorId;
		public Vector3i BlockWorldPos;
		public Vector3f Normal;
	}
	
	/// <summary>
	/// A new instance has all three arrays null, and each List slot stays null until assigned.
	/// </summary>
	[Serializable]
	public struct NetWorldChanges{
		public Vector2i[] Chunks;
		public List<Vector3i>[] Positions;
		public List<NetBlockData>[] Blocks;
	}
	
	/// <summary>
	/// A zeroed record has RenderDistance 0, Peaceful, Low and a null NickName.
	/// </summary>
	[Serializable]
	public struct PlayerSettings{
		public int RenderDistance;
		public int Gender;
		public LevelDifficulty LevelDifficulty;
		public DevicePerformance DevicePerformance;
		public string NickName;
	}
}
