// Stand-in for the DungeonMaker asset's classes that the game's delegates and the AOT stubs name:
// declarations only, a dungeon generator being more than its callers need.
namespace DungeonMaker
{
	public class DungeonObject { }
}

namespace DungeonMaker.Core
{
	public class Map { }

	public class RoomNode { }
}

namespace DungeonMaker
{
	public class Generator : UnityEngine.MonoBehaviour
	{
		public bool Generating { get; }

		public void Generate (Core.DungeonData data) { }
	}
}

namespace DungeonMaker.Core
{
	public class DungeonData : UnityEngine.ScriptableObject { }
}
