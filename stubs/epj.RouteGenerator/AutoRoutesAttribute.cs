// Stand-in for epj.RouteGenerator's AutoRoutes attribute. The package's source generator is not
// here; its output is checked in as 003's src/Routes.cs.
namespace epj.RouteGenerator;

[AttributeUsage(AttributeTargets.Class)]
public sealed class AutoRoutesAttribute : Attribute
{
    public AutoRoutesAttribute(string suffix)
    {
    }
}
