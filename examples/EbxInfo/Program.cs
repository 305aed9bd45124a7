/*
 * Looks up one EBX class by the name given as the sole argument and prints its hash, size, what
 * GetMetaTable returns, its module, and its fields. Only properties that carry both a FieldIndex
 * and an EbxFieldMeta attribute are listed, sorted by index. It then prints the default id of a
 * new instance. Exit code 2 means wrong arguments, 1 an unknown name and 0 success.
 */
using System;
using System.Linq;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

// Prints the layout TypeLibrary knows of one EBX class: dotnet run --project examples/EbxInfo -- AIChaseTactic
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: EbxInfo <class name>");
    return 2;
}

TypeLibrary.Initialize();
uint hash = TypeLibrary.GetTypeHash(args[0]);
// A hash of zero counts as an unknown name, so GetType is never called with it.
if (hash == 0)
{
    Console.WriteLine($"{args[0]}: unknown type");
    return 1;
}

Type type = TypeLibrary.GetType(hash);
EbxClassMetaAttribute meta = type.GetCustomAttribute<EbxClassMetaAttribute>();
Console.WriteLine(type.FullName);
Console.WriteLine($"  hash    0x{hash:x8}");
Console.WriteLine($"  size    {TypeLibrary.GetTypeSize(hash)}");
Console.WriteLine($"  flags   {TypeLibrary.GetMetaTable(hash)}");
Console.WriteLine($"  module  {meta.Namespace}");
Console.WriteLine("  fields:");
var fields = type.GetProperties()
    .Select(p => (Property: p, Index: p.GetCustomAttribute<FieldIndexAttribute>(), Meta: p.GetCustomAttribute<EbxFieldMetaAttribute>()))
    .Where(f => f.Index != null && f.Meta != null)
    .OrderBy(f => f.Index.Index);
foreach (var f in fields)
{
    Console.WriteLine($"    {f.Index.Index,3}  {f.Property.Name,-32} offset {f.Meta.Offset,-5} flags 0x{f.Meta.Flags:x4}  {f.Meta.BaseType?.Name ?? "-"}");
}
// Needs a public parameterless constructor; the printed id is read from this new instance.
object instance = Activator.CreateInstance(type);
Console.WriteLine($"  id      {type.GetProperty("__Id")?.GetValue(instance) ?? "(none)"}");
return 0;
