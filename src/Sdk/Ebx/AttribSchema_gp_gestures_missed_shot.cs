/*
 * Holds one set of gesture-tuning values: eight Single thresholds and one Boolean switch. Each
 * sits in a protected field behind a property that reads and writes it with no checks. Each
 * property's attributes give its index, hash, type argument and position. The Singles run from
 * 0x28 to 0x44 in steps of 4, and the Boolean follows at 0x48.
 */
using EbxClassMetaAttribute = global::FrostySdk.Attributes.EbxClassMetaAttribute;
using FieldIndexAttribute = global::FrostySdk.Attributes.FieldIndexAttribute;
using GuidAttribute = global::FrostySdk.Attributes.GuidAttribute;
using HashAttribute = global::FrostySdk.Attributes.HashAttribute;
using TypeInfoGuidAttribute = global::FrostySdk.Attributes.TypeInfoGuidAttribute;
using EbxFieldMetaAttribute = global::FrostySdk.Attributes.EbxFieldMetaAttribute;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
    [TypeInfoGuid("7c3446ef-c0d8-8578-5ccd-be7d7f31b106")]
    [HashAttribute(1241021853)]
    [GuidAttribute("93b06631-46ef-7c34-d8c0-78855ccdbe7d")]
    public class AttribSchema_gp_gestures_missed_shot : Sdk.Ebx.AttribSchema
    {
        /// <summary>
        /// Declaration order follows ascending position, not FieldIndexAttribute, whose values here
        /// are 2 to 10 in shuffled order with Enabled taking 2.
        /// </summary>
        protected System.Single _MinMatchIntensity;
        protected System.Single _MinEstimatedPassTime;
        protected System.Single _MaxElapsedSecondsSinceSave;
        protected System.Single _MinDistanceToBall;
        protected System.Single _MaxPlayerThreat;
        protected System.Single _MaxSpeed;
        protected System.Single _MaxUrgency;
        protected System.Single _MinDistancePossessorToOpponent;
        protected System.Boolean _Enabled;

        [FieldIndexAttribute(9)]
        [HashAttribute(-450218395)]
        [EbxFieldMetaAttribute(16691, 0x28, null, false, 0)]
        public System.Single MinMatchIntensity { get => _MinMatchIntensity; set => _MinMatchIntensity = value; }
        [FieldIndexAttribute(5)]
        [HashAttribute(351740222)]
        [EbxFieldMetaAttribute(16691, 0x2c, null, false, 0)]
        public System.Single MinEstimatedPassTime { get => _MinEstimatedPassTime; set => _MinEstimatedPassTime = value; }
        [FieldIndexAttribute(8)]
        [HashAttribute(-1247763060)]
        [EbxFieldMetaAttribute(16691, 0x30, null, false, 0)]
        public System.Single MaxElapsedSecondsSinceSave { get => _MaxElapsedSecondsSinceSave; set => _MaxElapsedSecondsSinceSave = value; }
        [FieldIndexAttribute(6)]
        [HashAttribute(1840906407)]
        [EbxFieldMetaAttribute(16691, 0x34, null, false, 0)]
        public System.Single MinDistanceToBall { get => _MinDistanceToBall; set => _MinDistanceToBall = value; }
        [FieldIndexAttribute(10)]
        [HashAttribute(1755484900)]
        [EbxFieldMetaAttribute(16691, 0x38, null, false, 0)]
        public System.Single MaxPlayerThreat { get => _MaxPlayerThreat; set => _MaxPlayerThreat = value; }
        [FieldIndexAttribute(3)]
        [HashAttribute(-1186841275)]
        [EbxFieldMetaAttribute(16691, 0x3c, null, false, 0)]
        public System.Single MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }
        /// <summary>
        /// MaxUrgency keeps hash 2076830901 in every schema shown here, while its index is 4 here,
        /// 5 in the marking schema and 4 in the move-up schema. Indexes are numbered per class;
        /// hashes are not.
        /// </summary>
        [FieldIndexAttribute(4)]
        [HashAttribute(2076830901)]
        [EbxFieldMetaAttribute(16691, 0x40, null, false, 0)]
        public System.Single MaxUrgency { get => _MaxUrgency; set => _MaxUrgency = value; }
        [FieldIndexAttribute(7)]
        [HashAttribute(-1144080167)]
        [EbxFieldMetaAttribute(16691, 0x44, null, false, 0)]
        public System.Single MinDistancePossessorToOpponent { get => _MinDistancePossessorToOpponent; set => _MinDistancePossessorToOpponent = value; }
        /// <summary>
        /// The first EbxFieldMeta argument differs with the value type: 16691 on each Single, 16547
        /// on this Boolean, and 49 on the FloatCurve references elsewhere. As a C# bool field,
        /// _Enabled starts false until set.
        /// </summary>
        [FieldIndexAttribute(2)]
        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(16547, 0x48, null, false, 0)]
        public System.Boolean Enabled { get => _Enabled; set => _Enabled = value; }
    }
}
