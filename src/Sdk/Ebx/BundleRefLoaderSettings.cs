/*
 * Holds the tunable settings of bundle loading as one data container: auto-flush flags, a shard
 * count, two unload timings, an asset check switch and an optional dump of bundles to a named
 * file. Each setting is a protected field behind a plain property whose attributes give its field
 * index, hash and metadata, and GetId supplies the Id shown under Annotations.
 */
using System.Reflection;

using System;

namespace Sdk.Ebx;

/// <summary>
/// This asset contains all settings used by the BundleRefLoader.
/// </summary>
[EbxClassMeta(49, 8, 32, "BundleLoadingShared")]
[Guid("7d99380f-8ea9-8357-aa55-8341d6d01c5a")]
[Hash(1744315712)]
public class BundleRefLoaderSettings : DataContainer
{
    /// <summary>
    /// Backing store for the Id; an empty value means no Id was set, and GetId computes one
    /// instead.
    /// </summary>
    protected CString __id;

    [DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)] [FieldIndex(-2)] [IsTransient] public CString __Id { get { return GetId(); } set { __id = value; } }

    /// <summary>
    /// Returns the stored Id when one is set. Otherwise it returns the type name, prefixed with the
    /// class metadata namespace when the global display flag is on, e.g.
    /// "BundleLoadingShared.BundleRefLoaderSettings".
    /// </summary>
    protected virtual CString GetId() 
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // GetType gives the runtime type, so a subclass reports its own name and its own
                // metadata namespace.
                EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // A missing attribute or an empty namespace falls back to the bare type name
                // rather than producing a leading dot.
                if (customAttribute != null && customAttribute.Namespace != "")
                {
                    return customAttribute.Namespace + "." + GetType().Name;
                }
            }

            return GetType().Name;
        }
        return __id;
    }


    protected CString _DumpBundlesFileName;

    [EbxFieldMeta(115, 24, null, false, 0)]
    [FieldIndex(6)]
    [Hash(-1388261486)]
    public CString DumpBundlesFileName { get => _DumpBundlesFileName; set => _DumpBundlesFileName = value; }

    protected int _NumBundleLoadingShards;

    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(7)]
    [Hash(-1385663546)]
    public int NumBundleLoadingShards { get => _NumBundleLoadingShards; set => _NumBundleLoadingShards = value; }

    protected float _BundleUnloadGraceTime;

    [EbxFieldMeta(16691, 36, null, false, 0)]
    [FieldIndex(3)]
    [Hash(-1366261682)]
    public float BundleUnloadGraceTime { get => _BundleUnloadGraceTime; set => _BundleUnloadGraceTime = value; }

    protected float _StaticBundleUnloadDelay;

    [EbxFieldMeta(16691, 40, null, false, 0)]
    [FieldIndex(4)]
    [Hash(-1576417299)]
    public float StaticBundleUnloadDelay { get => _StaticBundleUnloadDelay; set => _StaticBundleUnloadDelay = value; }

    protected bool _EnableAutoFlush;

    /// <summary>
    /// Field indices do not follow declaration order; this flag, declared after the float settings,
    /// carries index 0.
    /// </summary>
    [EbxFieldMeta(16547, 44, null, false, 0)]
    [FieldIndex(0)]
    [Hash(280190628)]
    public bool EnableAutoFlush { get => _EnableAutoFlush; set => _EnableAutoFlush = value; }

    protected bool _AssetParanoiaEnable;

    [EbxFieldMeta(16547, 45, null, false, 0)]
    [FieldIndex(8)]
    [Hash(-1786135305)]
    public bool AssetParanoiaEnable { get => _AssetParanoiaEnable; set => _AssetParanoiaEnable = value; }

    protected bool _AutoFlushOnIdle;

    [EbxFieldMeta(16547, 46, null, false, 0)]
    [FieldIndex(1)]
    [Hash(1540081461)]
    public bool AutoFlushOnIdle { get => _AutoFlushOnIdle; set => _AutoFlushOnIdle = value; }

    protected bool _AutoFlushOnSinglePending;

    [EbxFieldMeta(16547, 47, null, false, 0)]
    [FieldIndex(2)]
    [Hash(-287996898)]
    public bool AutoFlushOnSinglePending { get => _AutoFlushOnSinglePending; set => _AutoFlushOnSinglePending = value; }

    protected bool _DumpBundles;

    [EbxFieldMeta(16547, 48, null, false, 0)]
    [FieldIndex(5)]
    [Hash(809610754)]
    public bool DumpBundles { get => _DumpBundles; set => _DumpBundles = value; }
}
