// Stands in for CommunityToolkit.Maui.Storage: BreathCompanion's files import this namespace but call
// nothing from it; this keeps it existing.
namespace CommunityToolkit.Maui.Storage;

static class NamespaceHolder
{
}
