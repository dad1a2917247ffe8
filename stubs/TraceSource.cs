// Stand-in for the trace source of the maker's framework (Dorrinex.Diagnostics.TraceSource), which
// cannot be had: it hands everything on to System.Diagnostics.TraceSource of the same name.
namespace Dorrinex.Diagnostics
{
    public class TraceSource : System.Diagnostics.TraceSource
    {
        public TraceSource(string name) : base(name)
        {
        }
    }
}
