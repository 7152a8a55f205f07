using ZenleRex.Graphics;

using TaxEngine;

namespace ZenleRex.Forms
{
}
