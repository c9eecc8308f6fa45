// The start. The game process that loads these assemblies isn't here, so this does its part and
// no more: it initializes every wrapper class of Game the way the interop runtime does when a
// plug-in first touches it, runs the start-up hooks and the first frame the way the engine does,
// and prints a line per part. It exits non-zero when a class or a hook failed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.Metadata.Ecma335;
using System.Runtime.CompilerServices;

internal static class Program
{
    private static int Main()
    {
        Assembly game = typeof(Il2CppI18N.MidEast.CP1254).Assembly;
        Func<MethodBase, string> partOf = PartLocator(game);
        var initialized = new SortedDictionary<string, int>();
        var failures = new List<string>();
        var generic = new SortedDictionary<string, int>();

        foreach (Type type in SafeTypes(game))
        {
            ConstructorInfo cctor = type.TypeInitializer;
            if (cctor == null) continue;
            string part = PartOfType(type, partOf);
            initialized.TryAdd(part, 0);
            // A generic class is initialized with its type arguments, on first use.
            if (type.ContainsGenericParameters)
            {
                generic[part] = generic.GetValueOrDefault(part) + 1;
                continue;
            }
            initialized.TryAdd(part, 0);
            try
            {
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                initialized[part]++;
            }
            catch (Exception e)
            {
                failures.Add($"{part}: {type.FullName}: {(e.InnerException ?? e).Message}");
            }
        }

        // The engine's start-up hooks, before-scene-load ones first.
        var hooks = SafeTypes(game)
            .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            .Select(m => (Method: m, Hook: m.GetCustomAttributes().FirstOrDefault(a => a.GetType().Name == "RuntimeInitializeOnLoadMethodAttribute")))
            .Where(h => h.Hook != null)
            .OrderBy(h => LoadOrder(h.Hook))
            .ToList();
        foreach (var (method, _) in hooks)
        {
            try
            {
                method.Invoke(null, null);
                Console.WriteLine($"hook {method.DeclaringType.FullName}.{method.Name}: ran");
            }
            catch (Exception e)
            {
                failures.Add($"hook {method.DeclaringType.FullName}.{method.Name}: {(e.InnerException ?? e).Message}");
            }
        }
        // Then the first frame, in which the components the hooks added start.
        UnityEngine.Engine.Frame();

        foreach (var (part, count) in initialized)
            Console.WriteLine($"{part}: {count} classes initialized" + (generic.TryGetValue(part, out int g) ? $", {g} generic ones left for their first use" : ""));
        foreach (string failure in failures)
            Console.WriteLine("FAILED " + failure);
        return failures.Count == 0 ? 0 : 1;
    }

    private static IEnumerable<Type> SafeTypes(Assembly assembly)
    {
        try { return assembly.GetTypes(); }
        catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); }
    }

    // A compiler-made type has no lines of its own: it belongs where its declaring type's lines are.
    private static string PartOfType(Type type, Func<MethodBase, string> partOf)
    {
        for (Type t = type; t != null; t = t.DeclaringType)
        {
            const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            foreach (MethodBase m in t.GetMethods(all).Cast<MethodBase>().Concat(t.GetConstructors(all)))
            {
                string part = partOf(m);
                if (part != "Game") return part;
            }
        }
        return "Game";
    }

    private static int LoadOrder(Attribute hook)
    {
        object loadType = hook.GetType().GetProperty("loadType")?.GetValue(hook);
        // BeforeSceneLoad runs ahead of the engine's default AfterSceneLoad.
        return loadType?.ToString() switch
        {
            "SubsystemRegistration" => 0,
            "AfterAssembliesLoaded" => 1,
            "BeforeSplashScreen" => 2,
            "BeforeSceneLoad" => 3,
            _ => 4,
        };
    }

    // Which part folder a method's source lies in, read off the assembly's portable PDB.
    private static Func<MethodBase, string> PartLocator(Assembly assembly)
    {
        string pdb = Path.ChangeExtension(assembly.Location, ".pdb");
        if (!File.Exists(pdb)) return _ => "Game";
        var provider = MetadataReaderProvider.FromPortablePdbStream(File.OpenRead(pdb));
        MetadataReader reader = provider.GetMetadataReader();
        return method =>
        {
            var handle = MetadataTokens.MethodDebugInformationHandle(MetadataTokens.GetRowNumber(MetadataTokens.MethodDefinitionHandle(method.MetadataToken)));
            MethodDebugInformation info = reader.GetMethodDebugInformation(handle);
            DocumentHandle doc = info.Document;
            if (doc.IsNil)
            {
                foreach (SequencePoint sp in info.GetSequencePoints()) { doc = sp.Document; break; }
            }
            if (doc.IsNil) return "Game";
            string name = reader.GetString(reader.GetDocument(doc).Name).Replace('\\', '/');
            string part = name.Split('/').FirstOrDefault(s => s.Length > 4 && char.IsDigit(s[0]) && char.IsDigit(s[1]) && char.IsDigit(s[2]) && s[3] == '_');
            return part ?? "Game";
        };
    }
}
