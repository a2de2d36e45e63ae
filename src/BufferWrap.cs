/// <summary>
/// The game's buffer, of which Lua reaches only the constructor (see BufferWrapWrap).
/// </summary>
public class BufferWrap
{
}
