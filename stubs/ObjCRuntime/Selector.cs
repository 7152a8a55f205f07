// Stand-in for the Mac framework (ObjCRuntime): a selector is kept as its name.
namespace ObjCRuntime
{
    public class Selector
    {
        public Selector(string name) { Name = name; }
        public string Name { get; private set; }
    }
}
