/*
 * Binds a TestCaseData record to an asset, together with a Realm value and a boolean named
 * TriggerEventOnlyOnEcsEntity. All three are plain properties with no logic of their own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 64, "EcsIntegration")]
[Guid("c640a4f4-f118-4724-a78f-ec91fda25334")]
[Hash(-1478124393)]
public class TestCaseDataAsset : DataContainerPolicyAsset
{
    /// <summary>
    /// The nested record is created eagerly, so TestCaseData stays non-null unless a caller assigns
    /// null. The property's Hash attribute has the same value as the Hash on the TestCaseData
    /// class.
    /// </summary>
    protected TestCaseData _TestCaseData = new TestCaseData();
    [Hash(-351910800)]
    [EbxFieldMeta(34, 32, null, false, 0)]
    [FieldIndex(1)]
    public TestCaseData TestCaseData
    {
        get
        {
            return _TestCaseData;
        }
        set
        {
            _TestCaseData = value;
        }
    }

    protected Realm _RealmType;
    [Hash(-100916219)]
    [EbxFieldMeta(16517, 96, null, false, 0)]
    [FieldIndex(3)]
    public Realm RealmType
    {
        get
        {
            return _RealmType;
        }
        set
        {
            _RealmType = value;
        }
    }

    protected bool _TriggerEventOnlyOnEcsEntity = false;
    [Hash(-487991782)]
    [EbxFieldMeta(16547, 100, null, false, 0)]
    [FieldIndex(2)]
    public bool TriggerEventOnlyOnEcsEntity
    {
        get
        {
            return _TriggerEventOnlyOnEcsEntity;
        }
        set
        {
            _TriggerEventOnlyOnEcsEntity = value;
        }
    }
}
