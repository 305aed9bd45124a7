/*
 * Ebx data class holding three scoring settings, each a get/set property over a protected field,
 * plus a transient Id. The Id getter builds a name from the runtime type whenever the stored Id
 * equals the empty string. Explicit field indices order the three settings differently from their
 * declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0ca3398b-d5b2-b3b0-b858-f3bd9508d07e")]
	[EbxClassMeta(50, 8, 24, "BattleAIShared")]
	public class SecondaryThreatSettings : DataContainer
	{
		/// <summary>
		/// Each offset comment matches the second EbxFieldMeta argument of its property: 8, 12 and
		/// 16.
		/// </summary>
		protected PointerRef _SecondaryEnemiesScore;    //offset: 8
		protected float _MaxDistanceCoverToEnemy;    //offset: 12
		protected int _MaxEnemyToUseForScoring;    //offset: 16

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
        __id = value;
			}
		}
		/// <summary>
		/// This property has index 2 although it is declared first; the next two carry 0 and 1.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(50, 8, typeof(CoverQueryScoreData), false, 0)]
		public PointerRef SecondaryEnemiesScore
		{
			get
			{
		return _SecondaryEnemiesScore;
	}
	set
	{
		    _SecondaryEnemiesScore = value;
	    }
		}
		[FieldIndex(0)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float MaxDistanceCoverToEnemy
		{
			get
			{
				return _MaxDistanceCoverToEnemy;
			}
			set
			{
				_MaxDistanceCoverToEnemy = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24822, 16, null, false, 0)]
		public int MaxEnemyToUseForScoring
		{
			get
			{
				return _MaxEnemyToUseForScoring;
			}
			set
			{
				_MaxEnemyToUseForScoring = value;
			}
		}

    /// <summary>
    /// Starts empty, so GetId returns a type-derived name until __Id is set to something non-empty.
    /// </summary>
    protected CString __id = new CString();
    protected virtual CString GetId() {
      if (__id == "") {
        if (GlobalAttributes.DisplayModuleInClassId) {
          EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
          // With the flag on, this class gives "BattleAIShared.SecondaryThreatSettings". A missing
          // or empty tag falls through to the bare name. A subclass reports its own attribute and
          // name, because GetType() is the runtime type.
          if (attribute != null && attribute.Namespace != "")
            return attribute.Namespace + "." + GetType().Name;
        }
        return GetType().Name;
      }
      return __id;
    }
	}
}
