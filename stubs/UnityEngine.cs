// Stand-in for the engine: its QueueMode enum only.
namespace UnityEngine
{
	enum QueueMode
	{
		CompleteOthers,
		PlayNow = 4
	}
}
