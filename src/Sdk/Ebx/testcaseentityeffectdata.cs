/*
 * Declares entity data that names a file, a simulation step count and two boolean switches. All
 * are plain get/set properties, with no validation and no equality overrides.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "ExampleGameplayShared")]
[Guid("cac78a9f-8df4-56f9-1b5b-0ed691355ee1")]
[Hash(1559910085)]
public class TestCaseEntityEffectData : EntityData
{
    protected CString _FileName;
    [Hash(-565239792)]
    [EbxFieldMeta(115, 32, null, false, 0)]
    [FieldIndex(1)]
    public CString FileName
    {
        get
        {
            return _FileName;
        }
        set
        {
            _FileName = value;
        }
    }

    /// <summary>
    /// The field is unsigned, so NumSimulationStep cannot be negative. It defaults to 0 because no
    /// initializer is given.
    /// </summary>
    protected uint _NumSimulationStep;
    [Hash(712010252)]
    [EbxFieldMeta(16643, 40, null, false, 0)]
    [FieldIndex(3)]
    public uint NumSimulationStep
    {
        get
        {
            return _NumSimulationStep;
        }
        set
        {
            _NumSimulationStep = value;
        }
    }

    protected bool _AutoTestScreenShotMode;
    [Hash(1324819678)]
    [EbxFieldMeta(16547, 44, null, false, 0)]
    [FieldIndex(4)]
    public bool AutoTestScreenShotMode
    {
        get
        {
            return _AutoTestScreenShotMode;
        }
        set
        {
            _AutoTestScreenShotMode = value;
        }
    }

    /// <summary>
    /// Only FilePathIsFromDataRoot has an explicit false initializer; AutoTestScreenShotMode above
    /// gets the same false default from the language.
    /// </summary>
    protected bool _FilePathIsFromDataRoot = false;
    [Hash(-2042011987)]
    [EbxFieldMeta(16547, 45, null, false, 0)]
    [FieldIndex(2)]
    public bool FilePathIsFromDataRoot
    {
        get
        {
            return _FilePathIsFromDataRoot;
        }
        set
        {
            _FilePathIsFromDataRoot = value;
        }
    }
}
