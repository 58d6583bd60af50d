/*
 * Two xUnit facts. The first pins the numbers and zero defaults of the enums, so stored values
 * keep their meaning. The second round-trips one instance of each message type through
 * BinaryFormatter inside a single object array. It then spot-checks fields, including nested ones.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using CraftLib.EneterNetworking;
using CraftLib.Multiplayer;
using CraftLib.UnityEngine;
using Xunit;

namespace CraftLib.Tests{
	public class CraftLibTests{
		[Fact]
		public void StoredNumbersKeepTheirMeaning(){
			// The short casts below rely on ItemId being backed by short.
			Assert.Equal(typeof(short), Enum.GetUnderlyingType(typeof(ItemId)));
			Assert.Equal(0, (short)ItemId.Air);
			Assert.Equal(267, (short)ItemId.Iron_Sword);
			Assert.Equal(1003, (short)ItemId.Enchantment_Table);
			// Value 9 must stay unassigned in ItemId.
			Assert.False(Enum.IsDefined(typeof(ItemId), (ItemId)9));
			// A default struct is zeroed, so its ItemId reads as whichever member is 0, which must
			// be Air.
			Assert.Equal(ItemId.Air, default(NetBlockData).ItemId);
			// Each of these checks which member sits at zero, because zeroed fields and default
			// values read as that member.
			Assert.Equal(NetworkTarget.Server, default(NetworkTarget));
			Assert.Equal(TristateType.NotSet, default(TristateType));
			Assert.Equal(WorldType.Endless, default(WorldType));
			Assert.Equal(LevelDifficulty.Peaceful, default(PlayerSettings).LevelDifficulty);
			Assert.Equal(WeatherType.WaitForEvent, default(WeatherData).WeatherType);
		}

		[Fact]
		public void MessagesCrossAsBytes(){
			var pos = new Vector3i{ X = 1, Y = 64, Z = -3 };
			var dir = new Vector3f{ X = 0.5f, Y = -1f, Z = 2f };
			// This one block is reused inside NetBuildResult and NetWorldChanges, so later asserts
			// can read its values back through nested containers.
			var block = new NetBlockData{ ItemId = ItemId.Chest, DecorId = 1, Height = 2, Width = 3, FaceDirection = Direction.Left, OverlayDirection = Direction.Back, AdditionalData = 4 };
			// Normal and Point both take dir, so read[6].Hit.Normal.X must come back as 0.5.
			var hit = new NetAABBRaycastResult{ Normal = dir, Point = dir, Distance = 3.5f };
			// The asserts below pick items by index, so order matters. For example, read[10] must
			// be the NetHitData and read[14] the NetWorldChanges, out of 18 items.
			object[] sent = {
				new ChangeWorldSizeData{ PreviousSize = 4, CurrentSize = 8 },
				new DestroyChunksData{ Side = 'N', CurrentChunkPos = 2, NewChunkPos = 3, Direction = Direction.Forward, ChunkPos = new Vector2i{ X = 5, Y = -6 } },
				new EnchantData{ Level = 3, EnchantmentType = EnchantmentType.Sharpness },
				new ExplosionData{ ExplosionPosition = dir, ExplosionPower = 4f },
				new ItemInHandData{ ItemId = ItemId.Bow, DecorId = 2, BackpackId = 7 },
				block,
				new NetBuildData{ Hit = hit, LookDirection = Direction.Down, OppositeDirection = Direction.Up, ItemId = ItemId.Stone, DecorId = 1, IsBlock = true },
				new NetBuildResult{ Success = true, WorldPos = pos, Block = block },
				new NetDigData{ WorldBlockPos = pos, ToolType = ToolType.Pickaxe, WeaponType = WeaponType.Sword, ItemMaterial = ItemMaterial.Iron },
				hit,
				new NetHitData{ PlayerId = "steve", EntityNetworkId = 9, Damage = 2.5f, Dir = dir, ItemId = ItemId.Iron_Sword, DecorId = 1, DamageType = DamageType.Explosion },
				new NetLoadWorldData{ World = new WorldData(), PlayerData = new PlayerData(), Settings = new PlayerSettings{ RenderDistance = 6, Gender = 1, LevelDifficulty = LevelDifficulty.Hard, DevicePerformance = DevicePerformance.High, NickName = "alex" }, CanWrite = true },
				new NetShootData{ ProjectileId = ItemId.Arrow, ShootPos = dir, Speed = 20f, EulerAngle = dir, Damage = 5, ShootDirection = dir, DamageDirection = dir },
				new NetUseData{ ItemId = ItemId.Bucket, DecorId = 1, BlockWorldPos = pos, Normal = dir },
				new NetWorldChanges{ Chunks = new[]{ new Vector2i{ X = 1, Y = 2 } }, Positions = new[]{ new List<Vector3i>{ pos } }, Blocks = new[]{ new List<NetBlockData>{ block } } },
				new PlayerObject{ Connection = new EneterConnection(), NetworkId = 11, IsServer = true },
				new SpawnableObject{ NetworkId = 12, Type = "Zombie" },
				new SyncVarData{ NetworkId = 13, Data = new[]{ new byte[]{ 1, 2 }, new byte[]{ 3 } } },
			};
			var stream = new MemoryStream();
			// One Serialize call walks the whole graph, so every reachable type must be
			// serializable or the call throws.
			new BinaryFormatter().Serialize(stream, sent);
			// Rewind so that Deserialize reads from the first byte written.
			stream.Position = 0;
			var read = (object[])new BinaryFormatter().Deserialize(stream);

			Assert.Equal(sent.Length, read.Length);
			// The -6 checks that a negative int survives inside a nested Vector2i.
			Assert.Equal(-6, ((DestroyChunksData)read[1]).ChunkPos.Y);
			Assert.Equal(EnchantmentType.Sharpness, ((EnchantData)read[2]).EnchantmentType);
			Assert.Equal(0.5f, ((NetBuildData)read[6]).Hit.Normal.X);
			Assert.Equal(Direction.Back, ((NetBuildResult)read[7]).Block.OverlayDirection);
			var hitData = (NetHitData)read[10];
			Assert.Equal("steve", hitData.PlayerId);
			Assert.Equal(DamageType.Explosion, hitData.DamageType);
			Assert.Equal(DevicePerformance.High, ((NetLoadWorldData)read[11]).Settings.DevicePerformance);
			var changes = (NetWorldChanges)read[14];
			// The 64 is pos.Y from above, read back through an array of lists.
			Assert.Equal(64, changes.Positions[0][0].Y);
			Assert.Equal(ItemId.Chest, changes.Blocks[0][0].ItemId);
			// The empty class still comes back as its own type.
			Assert.IsType<EneterConnection>(((PlayerObject)read[15]).Connection);
			// Data[1] was the one-byte array {3}, so this checks the inner jagged array.
			Assert.Equal(3, ((SyncVarData)read[17]).Data[1][0]);
		}
	}
}
