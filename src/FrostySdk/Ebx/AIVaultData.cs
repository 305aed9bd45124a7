/*
 * Describes vault data as a DataContainerPolicyAsset with four properties: a binding, a database
 * reference, a pointer to evaluation data and a list of animation instances. Each property simply
 * stores and returns its backing field.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 200, "BattleAIShared")]
    [ArrayGuid("f2c40cd6-838e-b661-47ec-415afd04de86")]
    [GuidAttribute("13b36c1b-2266-e283-04b7-6adf0d7bbf8c")]
    public class AIVaultData : DataContainerPolicyAsset
    {

		// AILocoVaultBinding
		[EbxFieldMeta(41, 12, null, false, 0)]
		[FieldIndex(1)]
		public AILocoVaultBinding VaultBinding{
			get { return _VaultBinding; }
			set
			{
				_VaultBinding = value;
			}
		}
protected AILocoVaultBinding	_VaultBinding = new AILocoVaultBinding();		

		// AntRef
		[EbxFieldMeta(41, 172, null, false, 0)]
		[FieldIndex(2)]
		public AntRef VaultDatabase{
			get { return _VaultDatabase; }
			set
			{
				_VaultDatabase = value;
			}
		}
protected AntRef	_VaultDatabase = new AntRef();		

		// PointerRef
		[EbxFieldMeta(50, 192, typeof(AIAnimationEvaluationData), false, 0)]
		[FieldIndex(3)]
		public PointerRef EvaluationData{
			get { return _EvaluationData; }
			set
			{
				_EvaluationData = value;
			}
		}
/// <summary>
/// The only field here without an initializer, so it holds its type's default until assigned; the
/// attribute names AIAnimationEvaluationData as the pointed-to type.
/// </summary>
protected PointerRef	_EvaluationData;		

		// AIVaultAnimationInstance
		[EbxFieldMeta(72, 196, typeof(AIVaultAnimationInstance), true, 41)]
		[FieldIndex(4)]
		public List<AIVaultAnimationInstance> VaultInstances{
			get { return _VaultInstances; }
			set
			{
				_VaultInstances = value;
			}
		}
		/// <summary>
		/// Elements compare by the reference of their ConnectTransforms list, so searches such as
		/// Contains match only instances sharing that exact list.
		/// </summary>
		protected List<AIVaultAnimationInstance>	_VaultInstances = new List<AIVaultAnimationInstance>();	
        
    }
}
