/*
 * Holds six settable values for a remote controlled weapon on top of what BFWeaponData carries:
 * three floats, an unsigned tick count and two ints. Each public property only reads or writes its
 * protected backing field. No range checks are made, so any float, including a negative value or
 * NaN, is stored as given, and so is any int. The attributes attach class metadata, two GUIDs and
 * a field index and field metadata to each value.
 */
namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 8, 40, "CasablancaShared")]
    [ArrayGuidAttribute("52a55580-05c2-0397-655b-5727a43a2bc7")]
    [GuidAttribute("6bbddeef-612a-0f83-a806-321e32d1e32e")]
    public class RemoteControlledWeaponData : BFWeaponData
    {
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(24886, 16, null, false, 0)]
        public float SensitivityMultiplier
        {
            get => _SensitivityMultiplier; set => _SensitivityMultiplier = value;
        }

        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(24886, 20, null, false, 0)]
        public float MaxAimAngle
        {
            get => _MaxAimAngle; set => _MaxAimAngle = value;
        }

        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(24886, 24, null, false, 0)]
        public float MaxPitchAngle
        {
            get => _MaxPitchAngle; set => _MaxPitchAngle = value;
        }

        /// <summary>
        /// Unsigned, so a negative tick count can't be stored, and assigning it from an int needs
        /// an explicit cast.
        /// </summary>
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(24838, 28, null, false, 0)]
        public uint CorrectionIntervalTicks
        {
            get => _CorrectionIntervalTicks; set => _CorrectionIntervalTicks = value;
        }

        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(24822, 32, null, false, 0)]
        public int PitchAction
        {
            get => _PitchAction; set => _PitchAction = value;
        }

        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(24822, 36, null, false, 0)]
        public int YawAction
        {
            get => _YawAction; set => _YawAction = value;
        }

        /// <summary>
        /// The backing fields are protected, so derived classes can set them directly without the
        /// accessors.
        /// </summary>
        protected float _SensitivityMultiplier;

        protected float _MaxAimAngle;

        protected float _MaxPitchAngle;

        protected uint _CorrectionIntervalTicks;

        protected int _PitchAction;

        protected int _YawAction;
    }
}
