/*
 * Describes one persistent value template: its name, view names, default values, history, data and
 * value kinds, a save threshold and two flags. Unlike the other types in this document, it has no
 * base class and defines value-style equality. Two instances compare equal when all ten properties
 * match, and GetHashCode folds the same ten properties in a fixed order so that equal instances
 * hash alike.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 40, "GameplaySim")]
    [GuidAttribute("52d99bad-e01d-c728-6010-7651ae0c44cc")]
    [HashAttribute(1818114709)]
    public class PersistentValueTemplateData
    {
        protected CString _Name;
        /// <summary>
        /// Starts as an empty list. Equals compares this list by reference, so two templates whose
        /// lists hold the same names in different list objects are unequal.
        /// </summary>
        protected global::System.Collections.Generic.List<CString> _ViewNames = new global::System.Collections.Generic.List<CString>();
        protected CString _DefaultValue;
        protected global::Sdk.Ebx.PersistentValueHistoryType _HistoryType;
        protected float _ValueChangeTriggersSaveThreshold;
        protected float _DefaultFloatValue;
        protected global::Sdk.Ebx.PersistentValueDataType _DataType;
        protected global::Sdk.Ebx.PersistentValueType _ValueType;
        protected bool _ClubStat;
        protected bool _Persistent;

        [HashAttribute(1311829619)]
        [EbxFieldMetaAttribute(115, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Name { get { return _Name; } set { _Name = value; } }
        [HashAttribute(643235307)]
        [EbxFieldMetaAttribute(68, 8, null, true, 115)]
        [FieldIndexAttribute(4)]
        public global::System.Collections.Generic.List<CString> ViewNames { get { return _ViewNames; } set { _ViewNames = value; } }
        [HashAttribute(-1191034173)]
        [EbxFieldMetaAttribute(115, 16, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString DefaultValue { get { return _DefaultValue; } set { _DefaultValue = value; } }
        [HashAttribute(1852393120)]
        [EbxFieldMetaAttribute(16517, 24, null, false, 0)]
        [FieldIndexAttribute(8)]
        public global::Sdk.Ebx.PersistentValueHistoryType HistoryType { get { return _HistoryType; } set { _HistoryType = value; } }
        [HashAttribute(198705809)]
        [EbxFieldMetaAttribute(16691, 28, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float ValueChangeTriggersSaveThreshold { get { return _ValueChangeTriggersSaveThreshold; } set { _ValueChangeTriggersSaveThreshold = value; } }
        [HashAttribute(1204646463)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float DefaultFloatValue { get { return _DefaultFloatValue; } set { _DefaultFloatValue = value; } }
        [HashAttribute(1671678851)]
        [EbxFieldMetaAttribute(16517, 36, null, false, 0)]
        [FieldIndexAttribute(6)]
        public global::Sdk.Ebx.PersistentValueDataType DataType { get { return _DataType; } set { _DataType = value; } }
        [HashAttribute(-1532521405)]
        [EbxFieldMetaAttribute(16517, 40, null, false, 0)]
        [FieldIndexAttribute(5)]
        public global::Sdk.Ebx.PersistentValueType ValueType { get { return _ValueType; } set { _ValueType = value; } }
        [HashAttribute(1046270567)]
        [EbxFieldMetaAttribute(16547, 44, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool ClubStat { get { return _ClubStat; } set { _ClubStat = value; } }
        [HashAttribute(-266895490)]
        [EbxFieldMetaAttribute(16547, 45, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool Persistent { get { return _Persistent; } set { _Persistent = value; } }

        /// <summary>
        /// Accepts any object whose runtime type is this class or a subclass, and returns false for
        /// null or any other type. Floats are compared with ==, so a NaN in either float property
        /// makes an instance unequal even to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is global::Sdk.Ebx.PersistentValueTemplateData))
                return false;
            var o = (global::Sdk.Ebx.PersistentValueTemplateData)obj;
            return
                Name == o.Name &&
                ViewNames == o.ViewNames &&
                DefaultValue == o.DefaultValue &&
                HistoryType == o.HistoryType &&
                ValueChangeTriggersSaveThreshold == o.ValueChangeTriggersSaveThreshold &&
                DefaultFloatValue == o.DefaultFloatValue &&
                DataType == o.DataType &&
                ValueType == o.ValueType &&
                ClubStat == o.ClubStat &&
                Persistent == o.Persistent;
        }

        /// <summary>
        /// Combines the property hashes FNV-1 style: each step multiplies the running value by
        /// FNV1Hash.Prime, then XORs in the next property's hash, and unchecked lets the product
        /// wrap. Because each step multiplies before the XOR, reordering the lines changes the
        /// results. Any property added to Equals must also be added here so that equal instances
        /// keep equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            // The offset basis is 2166136261, which FNV1Hash.Init holds as a negative int.
            int hash = FNV1Hash.Init;
            hash = unchecked(hash * FNV1Hash.Prime ^ Name.GetHashCode());
            hash = unchecked(hash * FNV1Hash.Prime ^ ViewNames.GetHashCode());
            hash = unchecked(hash * FNV1Hash.Prime ^ DefaultValue.GetHashCode());
            hash = unchecked(hash * FNV1Hash.Prime ^ HistoryType.GetHashCode());
            hash = unchecked(hash * FNV1Hash.Prime ^ ValueChangeTriggersSaveThreshold.GetHashCode());
            hash = unchecked(hash * FNV1Hash.Prime ^ DefaultFloatValue.GetHashCode());
            hash = unchecked(hash * FNV1Hash.Prime ^ DataType.GetHashCode());
            hash = unchecked(hash * FNV1Hash.Prime ^ ValueType.GetHashCode());
            hash = unchecked(hash * FNV1Hash.Prime ^ ClubStat.GetHashCode());
            hash = unchecked(hash * FNV1Hash.Prime ^ Persistent.GetHashCode());
            return hash;
        }

        /// <summary>
        /// Creates a template whose ViewNames list is empty and whose other fields hold their type
        /// defaults.
        /// </summary>
        public PersistentValueTemplateData()
        {
        }
    }
}
