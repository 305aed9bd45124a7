/*
 * Holds four float deltas of one attribute-system asset, two named for run chance and two for
 * blitz chance, as plain properties over backing fields.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("f6fc8bcd-92af-4be7-06c3-d9970979ad6c")]
    [TypeInfoGuidAttribute("4be792af-c306-97d9-0979-ad6cd68b079a")]
    [HashAttribute(-2049933782)]
    [EbxClassMetaAttribute(49,8,32, "FootballAttribsysShared")]
    public class gameflow : AttribsysDataAsset
    {
        /// <summary>
        /// Declared first, but FieldIndex follows alphabetical order, giving 1 and 2 to the
        /// BlitzChance pair and 3 and 4 to the RunChance pair, this one last.
        /// </summary>
        [HashAttribute(904653523)]
        [EbxFieldMetaAttribute(24883,32)]
        [FieldIndexAttribute(4)]
        public float RunChance_RunHeavyDelta { get { return _RunChance_RunHeavyDelta; } set { _RunChance_RunHeavyDelta = value; } }
        [HashAttribute(-611354538)]
        [EbxFieldMetaAttribute(24883,36)]
        [FieldIndexAttribute(1)]
        public float BlitzChance_AggresiveDelta { get { return _BlitzChance_AggresiveDelta; } set { _BlitzChance_AggresiveDelta = value; } }
        [HashAttribute(-779002254)]
        [EbxFieldMetaAttribute(24883,40)]
        [FieldIndexAttribute(2)]
        public float BlitzChance_ConservativeDelta { get { return _BlitzChance_ConservativeDelta; } set { _BlitzChance_ConservativeDelta = value; } }
        [HashAttribute(-974790796)]
        [EbxFieldMetaAttribute(24883,44)]
        [FieldIndexAttribute(3)]
        public float RunChance_PassHeavyDelta { get { return _RunChance_PassHeavyDelta; } set { _RunChance_PassHeavyDelta = value; } }

        /// <summary>
        /// All start at 0; the setters store any float, negative included, unchanged.
        /// </summary>
        protected float _RunChance_RunHeavyDelta;
        protected float _BlitzChance_AggresiveDelta;
        protected float _BlitzChance_ConservativeDelta;
        protected float _RunChance_PassHeavyDelta;
    }
}
