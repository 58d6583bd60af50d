/*
 * Empty serializable class; its instances hold no data of their own.
 */
using System;
namespace CraftLib.EneterNetworking{
	[Serializable]
	public class EneterConnection{
	}
}
