// Stand-in for iOS's document picker (MAUI's FilePicker): the files the user could pick are those
// in the app's own Documents and Caches folders (where the app's exports land); the choice is asked
// on the device screen as an action sheet and answered with the file's name.
using System.Reflection;
using System.Reflection.Emit;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Storage;

namespace XamarinStandIn;

sealed class DeviceFilePicker(string home) : IFilePicker
{
    public async Task<FileResult?> PickAsync(PickOptions? options = null)
        => (await PickMultipleAsync(options)).FirstOrDefault();

    public async Task<IEnumerable<FileResult?>> PickMultipleAsync(PickOptions? options = null)
    {
        var files = new[] { Path.Combine(home, "Documents"), Path.Combine(home, "Library", "Caches") }
            .Where(Directory.Exists)
            .SelectMany(Directory.EnumerateFiles)
            .ToArray();
        var page = Application.Current?.Windows.FirstOrDefault()?.Page;
        if (page is null || files.Length == 0)
            return [];
        var choice = await page.DisplayActionSheetAsync(options?.PickerTitle, "Cancel", null, [.. files.Select(Path.GetFileName)]);
        var file = files.FirstOrDefault(f => Path.GetFileName(f) == choice);
        return file is null ? [] : [(FileResult)Activator.CreateInstance(PickedFile.Value, file)!];
    }

    /// <summary>
    /// A FileResult that reads its file. MAUI's portable FileResult has no platform part, so its
    /// OpenReadAsync throws; the platforms' own results override the internal PlatformOpenReadAsync,
    /// and this class does the same (emitted, as C# can't override another assembly's internal member).
    /// </summary>
    static readonly Lazy<Type> PickedFile = new(() =>
    {
        var name = new AssemblyName("DeviceFilePicker.PickedFile");
        var assembly = AssemblyBuilder.DefineDynamicAssembly(name, AssemblyBuilderAccess.Run);
        assembly.SetCustomAttribute(new CustomAttributeBuilder(
            typeof(System.Runtime.CompilerServices.IgnoresAccessChecksToAttribute).GetConstructor([typeof(string)])!, [typeof(FileBase).Assembly.GetName().Name!]));
        var type = assembly.DefineDynamicModule(name.Name!).DefineType("PickedFile", TypeAttributes.Public | TypeAttributes.Sealed, typeof(FileResult));

        var constructor = type.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, [typeof(string)]);
        var il = constructor.GetILGenerator();
        il.Emit(OpCodes.Ldarg_0);
        il.Emit(OpCodes.Ldarg_1);
        il.Emit(OpCodes.Call, typeof(FileResult).GetConstructor([typeof(string)])!);
        il.Emit(OpCodes.Ret);

        var platformOpen = typeof(FileBase).GetMethod("PlatformOpenReadAsync", BindingFlags.Instance | BindingFlags.NonPublic)!;
        var open = type.DefineMethod(platformOpen.Name, MethodAttributes.Assembly | MethodAttributes.Virtual | MethodAttributes.HideBySig, typeof(Task<Stream>), Type.EmptyTypes);
        il = open.GetILGenerator();
        il.Emit(OpCodes.Ldarg_0);
        il.Emit(OpCodes.Call, typeof(FileBase).GetProperty(nameof(FileBase.FullPath))!.GetGetMethod()!);
        il.Emit(OpCodes.Call, typeof(File).GetMethod(nameof(File.OpenRead), [typeof(string)])!);
        il.Emit(OpCodes.Call, typeof(Task).GetMethod(nameof(Task.FromResult))!.MakeGenericMethod(typeof(Stream)));
        il.Emit(OpCodes.Ret);
        type.DefineMethodOverride(open, platformOpen);
        return type.CreateType();
    });
}
