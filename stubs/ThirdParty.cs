// Stand-ins for third-party code that LuaBinder registers but no line calls: empty.
public class MiniJSON { }

namespace Simplicit.Net.Lzo
{
	public class LZOCompressor { }
}
