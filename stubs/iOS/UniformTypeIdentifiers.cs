// Stand-in for the iOS SDK's UniformTypeIdentifiers: the type identifiers 003 names.
namespace UniformTypeIdentifiers;

public class UTType : Foundation.NSObject
{
    internal UTType(string identifier) => Identifier = identifier;

    internal string Identifier { get; }
}

public static class UTTypes
{
    public static UTType Item { get; } = new("public.item");
}
