/*
 * Defines enums plus one serializable weather record. Most enums leave values implicit, so members
 * count up from 0 in declaration order, and the first member is what a zeroed field or default(T)
 * holds. ItemId alone gives every member an explicit short value, with gaps between them.
 */
using System;
namespace CraftLib{
	
	/// <summary>
	/// Implicit values: Melee is 0, Projectile 1, Explosion 2, so a zeroed field reads as Melee.
	/// </summary>
	public enum DamageType{
		Melee,
		Projectile,
		Explosion
	}

	/// <summary>
	/// Low is 0, so a zeroed settings record reports Low rather than an unset value.
	/// </summary>
	public enum DevicePerformance{
		Low,
		Medium,
		High
	}

	/// <summary>
	/// Six members numbered 0 to 5; Up is 0, so any unset Direction field in the block and build
	/// records reads as Up.
	/// </summary>
	public enum Direction{
		Up,
		Down,
		Left,
		Right,
		Forward,
		Back
	}

	/// <summary>
	/// Protection is 0, so a zeroed EnchantData names Protection at level 0.
	/// </summary>
	public enum EnchantmentType{
		Protection,
		Sharpness,
		Power,
		Efficiency
	}

	/// <summary>
	/// Backed by short, so values fit in two bytes up to 32767; the largest here is 1003. Values
	/// are sparse, for example nothing is named 9, yet (ItemId)9 still compiles and Enum.IsDefined
	/// reports it false.
	/// </summary>
	[Serializable]
	public enum ItemId:short{
		/// <summary>
		/// Air is 0, the value of default(ItemId), so an unset item field reads as Air.
		/// </summary>
		Air=0,
		Stone=1,
		Grass_Block=2,
		Dirt=3,
		Cobblestone=4,
		Wooden_Planks=5,
		Sapling=6,
		Bedrock=7,
		Flowing_Water=8,
		Flowing_Lava=10,
		Sand=12,
		Gravel=13,
		Gold_Ore=14,
		Iron_Ore=15,
		Coal_Ore=16,
		Wood=17,
		Leaves=18,
		Glass=20,
		Lapis_Lazuli_Ore=21,
		Lapis_Lazuli_Block=22,
		Sandstone=24,
		Bed=26,
		Shrub=31,
		Dead_Bush=32,
		Wool=35,
		Dandelion=37,
		Flower=38,
		Brown_Mushroom=39,
		Red_Mushroom=40,
		Block_of_Gold=41,
		Block_of_Iron=42,
		Stone_Slab=44,
		Bricks=45,
		TNT=46,
		Moss_Stone=48,
		Obsidian=49,
		Torch=50,
		Fire=51,
		Monster_Spawner=52,
		Oak_Wood_Stairs=53,
		Chest=54,
		Diamond_Ore=56,
		Block_of_Diamond=57,
		Crafting_Table=58,
		Crops=59,
		Farmland=60,
		Furnace=61,
		Burning_Furnace=62,
		Standing_Sign=63,
		Wooden_door=64,
		Ladder=65,
		Cobblestone_Stairs=67,
		Wall_Sign=68,
		Iron_Door=71,
		Snow=78,
		Ice=79,
		Snow_Block=80,
		Cactus=81,
		Clay_Block=82,
		Sugar_Canes=83,
		Oak_Fence=85,
		Pumpkin=86,
		Netherrack=87,
		Soul_Sand_Block=88,
		Glowstone=89,
		Portal=90,
		Cake_Block=92,
		Invisible_Bedrock=95,
		Wooden_Trapdoor=96,
		Stone_Bricks=98,
		Glass_Pane=102,
		Melon_block=103,
		Pumpkin_Stem=104,
		Melon_Stem=105,
		Vines=106,
		Oak_fence_gate=107,
		Brick_Stairs=108,
		Stone_Brick_Stairs=109,
		Lily_Pad=111,
		Cocoa=127,
		Sandstone_Stairs=128,
		Emerald_Ore=129,
		Block_of_Emerald=133,
		Spruce_Wood_Stairs=134,
		Birch_Wood_Stairs=135,
		Jungle_Wood_Stairs=136,
		Cobblestone_Wall=139,
		Flower_Pot_Block=140,
		Carrot_Block=141,
		Potato_Block=142,
		Nether_Quartz_Ore=153,
		Wood_Slab=158,
		Stained_Clay=159,
		Acacia_Wood_Stairs=163,
		Dark_Oak_Wood_Stairs=164,
		Iron_Trapdoor=167,
		Hay_Bale=170,
		Carpet=171,
		Hardened_Clay=172,
		Block_of_Coal=173,
		Packed_Ice=174,
		Sunflower=175,
		Spruce_fence_gate=183,
		Birch_fence_gate=184,
		Jungle_fence_gate=185,
		Dark_Oak_fence_gate=186,
		Acacia_fence_gate=187,
		Grass_Path=198,
		Magma_Block=213,
		Beetroot_Block=244,
		Painting=255,
		/// <summary>
		/// From 256 upward the values would overflow a byte.
		/// </summary>
		Iron_Shovel=256,
		Iron_Pickaxe=257,
		Iron_Axe=258,
		Flint_and_Steel=259,
		Apple=260,
		Bow=261,
		Arrow=262,
		Coal=263,
		Diamond=264,
		Iron_Ingot=265,
		Gold_Ingot=266,
		Iron_Sword=267,
		Wooden_Sword=268,
		Wooden_Shovel=269,
		Wooden_Pickaxe=270,
		Wooden_Axe=271,
		Stone_Sword=272,
		Stone_Shovel=273,
		Stone_Pickaxe=274,
		Stone_Axe=275,
		Diamond_Sword=276,
		Diamond_Shovel=277,
		Diamon_Pickaxe=278,
		Diamon_Axe=279,
		Stick=280,
		Bowl=281,
		Mushroom_Stew=282,
		Golden_Sword=283,
		Golden_Shovel=284,
		Golden_Pickaxe=285,
		Golden_Axe=286,
		String=287,
		Feather=288,
		Gunpowder=289,
		Wooden_Hoe=290,
		Stone_Hoe=291,
		Iron_Hoe=292,
		Diamond_Hoe=293,
		Golden_Hoe=294,
		Seeds=295,
		Wheat=296,
		Bread=297,
		Leather_Cap=298,
		Leather_Tunic=299,
		Leather_Pants=300,
		Leather_Boots=301,
		Chain_Helmet=302,
		Chain_Chestplate=303,
		Chain_Leggings=304,
		Chain_Boots=305,
		Iron_Helmet=306,
		Iron_Chestplate=307,
		Iron_Leggings=308,
		Iron_Boots=309,
		Diamond_Helmet=310,
		Diamond_Chestplate=311,
		Diamond_Leggings=312,
		Diamond_Boots=313,
		Golden_Helmet=314,
		Golden_Chestplate=315,
		Golden_Leggings=316,
		Golden_Boots=317,
		Flint=318,
		Raw_Porkchop=319,
		Cooked_Porkchop=320,
		Golden_Apple=322,
		Sign_item=323,
		Bucket=325,
		Water_Bucket=326,
		Lava_Bucket=327,
		Minecart=328,
		Snowball=332,
		Leather=334,
		Milk_Bucket=335,
		Brick=336,
		Clay=337,
		Paper=339,
		Book=340,
		Slimeball=341,
		Egg=344,
		Glowstone_Dust=348,
		Dye=351,
		Bone=352,
		Sugar=353,
		Cookie=357,
		Shears=359,
		Melon=360,
		Pumpkin_Seeds=361,
		Melon_Seeds=362,
		Raw_Beef=363,
		Steak=364,
		Raw_Chicken=365,
		Cooked_Chicken=366,
		Rotten_Flesh=367,
		Ghast_Tear=370,
		Gold_Nugget=371,
		Uncraftable_Potion=373,
		Glass_Bottle=374,
		Spider_Eye=375,
		Fermented_Spider_Eye=376,
		Blaze_Powder=377,
		Magma_Cream=378,
		Glistering_Melon=382,
		Spawn_Egg=383,
		Bottle_o_Enchanting=384,
		Emerald=388,
		Carrot_Item=391,
		Potato_Item=392,
		Baked_Potato=393,
		Poisonous_Potato=394,
		Golden_Carrot=396,
		Pumpkin_Pie=400,
		Enchanted_Book=403,
		Prismarine_Shard=409,
		Prismarine_Crystals=410,
		Raw_Rabbit=411,
		Cooked_Rabbit=412,
		Rabbit_Stew=413,
		Rabbit_s_Foot=414,
		Rabbit_Hide=415,
		Beetroot_item=457,
		Beetroot_Seeds=458,
		Beetroot_Soup=459,
		Raw_Bear=500,
		Raw_Lion=501,
		Cooked_Bear=502,
		Cooked_Lion=503,
		/// <summary>
		/// Members 997 to 1003 form a separate range above the rest, which stops at 503.
		/// </summary>
		XpOrb=997,
		Cloud=998,
		Hand=999,
		Void=1000,
		Blaze_Rod=1001,
		Bookshelf=1002,
		Enchantment_Table=1003,
	}
	
	/// <summary>
	/// None is 0; Wooden is 1 through Bow at 7.
	/// </summary>
	public enum ItemMaterial{
		None,
		Wooden,
		Stone,
		Iron,
		Dimond,
		Golden,
		Leather,
		Bow,
	}

	/// <summary>
	/// Ordered 0 to 3, so difficulty &gt;= Normal selects Normal and Hard.
	/// </summary>
	public enum LevelDifficulty{
		Peaceful,
		Easy,
		Normal,
		Hard
	}

	public enum SlabType{
		None,
		Up,
		Down
	}

	/// <summary>
	/// None is 0, so a zeroed result names no failure; the other five take 1 to 5.
	/// </summary>
	public enum SleepingFail{
		None,
		Time,
		Enemies,
		Position,
		Fire,
		Busy
	}

	/// <summary>
	/// None is 0; the seven tool members take 1 to 7.
	/// </summary>
	public enum ToolType{
		None,
		Axe,
		Hoe,
		Shears,
		Pickaxe,
		Shovel,
		Bucket,
		FlintAndSteel
	}

	/// <summary>
	/// NotSet is 0, so a zeroed value differs from both Enabled (1) and Disabled (2), unlike a
	/// bool.
	/// </summary>
	public enum TristateType{
		NotSet,
		Enabled,
		Disabled
	}
	
	public enum WeaponType{
		None,
		Sword,
		Bow
	}

	/// <summary>
	/// default(WeatherData) has both times 0 and WeatherType WaitForEvent.
	/// </summary>
	[Serializable]
	public struct WeatherData{
		public WeatherType WeatherType;
		public int TimeWhenStartWeatherEvent;
		public int TimeWhenEndWeatherEvent;
	}

	public enum WeatherType{
		WaitForEvent,
		Rain,
		Snow,
		Lightning,
		Automatic
	}

	/// <summary>
	/// Endless is 0, so an unset WorldType reads as Endless.
	/// </summary>
	public enum WorldType{
		Endless,
		Flat,
		Editor
	}
}
