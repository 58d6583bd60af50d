using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using CraftLib;
using CraftLib.Multiplayer;
using CraftLib.UnityEngine;

// The client looks down at the top face of a block and places stone on it.
var build = new NetBuildData{
	Hit = new NetAABBRaycastResult{ Point = new Vector3f{ X = 4.5f, Y = 64f, Z = -2.5f }, Normal = new Vector3f{ Y = 1f }, Distance = 2f },
	LookDirection = Direction.Down,
	OppositeDirection = Direction.Up,
	ItemId = ItemId.Stone,
	IsBlock = true,
};
var received = Cross(build);

// The server places the block on the face that was hit, just past the point along the normal.
var hit = received.Hit;
var result = Cross(new NetBuildResult{
	Success = received.IsBlock,
	WorldPos = new Vector3i{ X = (int)Math.Floor(hit.Point.X + hit.Normal.X / 2), Y = (int)Math.Floor(hit.Point.Y + hit.Normal.Y / 2), Z = (int)Math.Floor(hit.Point.Z + hit.Normal.Z / 2) },
	Block = new NetBlockData{ ItemId = received.ItemId, FaceDirection = received.OppositeDirection },
});

var block = result.Block;
var pos = result.WorldPos;
Console.WriteLine($"built: {result.Success}, {block.ItemId} ({(short)block.ItemId}) facing {block.FaceDirection} at ({pos.X}, {pos.Y}, {pos.Z})");

static T Cross<T>(T message){
	var stream = new MemoryStream();
	new BinaryFormatter().Serialize(stream, message);
	Console.WriteLine($"{typeof(T).Name}: {stream.Length} bytes");
	stream.Position = 0;
	return (T)new BinaryFormatter().Deserialize(stream);
}
