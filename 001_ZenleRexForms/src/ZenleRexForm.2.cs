using ZenleRex.Graphics;


namespace ZenleRex.Forms
{
}
