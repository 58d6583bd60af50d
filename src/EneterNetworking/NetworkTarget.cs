/*
 * Enumerates two network sides: Server has value 0, Client 1.
 */
namespace CraftLib.EneterNetworking{
	public enum NetworkTarget{
		Server,
		Client,
	}
}
