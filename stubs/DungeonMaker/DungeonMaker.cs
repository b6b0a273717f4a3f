// Stand-in for the DungeonMaker asset's classes that the game's delegates name: declarations only,
// a dungeon generator being more than its callers need.
namespace DungeonMaker
{
	public class DungeonObject { }
}

namespace DungeonMaker.Core
{
	public class Map { }

	public class RoomNode { }
}
