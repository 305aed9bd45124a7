/*
 * Holds eight shot and pass evaluation thresholds as a SystemSettings subclass. Four of the
 * thresholds are ints and four are floats. Each property reads and writes a protected backing
 * field directly, with no validation, clamping or change notification, so any value a caller or
 * loader sets is kept exactly. Nothing in the class reads the attributes on its properties.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,8,48,"TormetroGPCommonShared")]
    [GuidAttribute("514ca70a-f220-5186-88ea-ef4d29b8bc03")]
    [HashAttribute(1890432175)]
    public class StatsEngineSettings : global::Sdk.Ebx.SystemSettings
    {
		/// <summary>
		/// The FieldIndexAttribute values on these properties run from 1 to 8 in an order unrelated
		/// to declaration order, so moving a property does not change its index. A new property
		/// needs an index that does not clash with the existing ones.
		/// </summary>
		[HashAttribute(-239443649)]
        [EbxFieldMetaAttribute(16627,32,null,false,0)]
        [FieldIndexAttribute(7)]
		public int PassKickAngleDifficultyThreshold 
		{ 
			get
			{
				return _PassKickAngleDifficultyThreshold;
			}
			set
			{
				_PassKickAngleDifficultyThreshold = value;
			}
		}
		/// <summary>
		/// Shot and pass thresholds of the same kind are separate fields, such as this one and
		/// PassCourseClearanceThreshold, so changing one never affects the other.
		/// </summary>
		[HashAttribute(-783522816)]
        [EbxFieldMetaAttribute(16691,36,null,false,0)]
        [FieldIndexAttribute(1)]
		public float ShotCourseClearanceThreshold 
		{ 
			get
			{
				return _ShotCourseClearanceThreshold;
			}
			set
			{
				_ShotCourseClearanceThreshold = value;
			}
		}
		[HashAttribute(597877827)]
        [EbxFieldMetaAttribute(16691,40,null,false,0)]
        [FieldIndexAttribute(6)]
		public float PassCourseClearanceThreshold 
		{ 
			get
			{
				return _PassCourseClearanceThreshold;
			}
			set
			{
				_PassCourseClearanceThreshold = value;
			}
		}
		[HashAttribute(729856350)]
        [EbxFieldMetaAttribute(16627,44,null,false,0)]
        [FieldIndexAttribute(4)]
		public int ShotKickTooMuchPressureThresholdByContactState 
		{ 
			get
			{
				return _ShotKickTooMuchPressureThresholdByContactState;
			}
			set
			{
				_ShotKickTooMuchPressureThresholdByContactState = value;
			}
		}
		[HashAttribute(-154587679)]
        [EbxFieldMetaAttribute(16627,48,null,false,0)]
        [FieldIndexAttribute(8)]
		public int PassKickTooMuchPressureThresholdByContactState 
		{ 
			get
			{
				return _PassKickTooMuchPressureThresholdByContactState;
			}
			set
			{
				_PassKickTooMuchPressureThresholdByContactState = value;
			}
		}
		[HashAttribute(-1177092947)]
        [EbxFieldMetaAttribute(16691,52,null,false,0)]
        [FieldIndexAttribute(2)]
		public float ShotTooMuchPressureThreshold 
		{ 
			get
			{
				return _ShotTooMuchPressureThreshold;
			}
			set
			{
				_ShotTooMuchPressureThreshold = value;
			}
		}
		[HashAttribute(-1057724567)]
        [EbxFieldMetaAttribute(16627,56,null,false,0)]
        [FieldIndexAttribute(3)]
		public int ShotKickAngleDifficultyThreshold 
		{ 
			get
			{
				return _ShotKickAngleDifficultyThreshold;
			}
			set
			{
				_ShotKickAngleDifficultyThreshold = value;
			}
		}
		[HashAttribute(1414371588)]
        [EbxFieldMetaAttribute(16691,60,null,false,0)]
        [FieldIndexAttribute(5)]
		public float PassTooMuchPressureOnReceiverThreshold 
		{ 
			get
			{
				return _PassTooMuchPressureOnReceiverThreshold;
			}
			set
			{
				_PassTooMuchPressureOnReceiverThreshold = value;
			}
		}
		/// <summary>
		/// The backing fields are protected, so a subclass can write them without going through the
		/// setters. Every threshold starts at zero until something sets it.
		/// </summary>
		protected int _PassKickAngleDifficultyThreshold;
		protected float _ShotCourseClearanceThreshold;
		protected float _PassCourseClearanceThreshold;
		protected int _ShotKickTooMuchPressureThresholdByContactState;
		protected int _PassKickTooMuchPressureThresholdByContactState;
		protected float _ShotTooMuchPressureThreshold;
		protected int _ShotKickAngleDifficultyThreshold;
		protected float _PassTooMuchPressureOnReceiverThreshold;
    }
}
