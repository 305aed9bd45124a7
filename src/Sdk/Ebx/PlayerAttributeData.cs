/*
 * Pairs an attribute name with an integer value and gives the pair value equality. Equals compares
 * both fields. GetHashCode combines the same two fields in an FNV-style fold, name first, so pairs
 * that are equal by these comparisons hash alike.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "TormetroBroadcastingShared")]
    [Guid("6ca7d886-2944-0175-3c4d-e4e1ea78df24")]
    [HashAttribute(1927207601)]
    public class PlayerAttributeData
    {
        protected CString _AttributeName;
        [Hash(-292298030)]
        [EbxFieldMeta(115, 0)]
        [FieldIndex(0)]
        public CString AttributeName 
        {
            get => _AttributeName;
            set => _AttributeName = value;
        }

        protected int _AttributeValue;
        [Hash(-1946547046)]
        [EbxFieldMeta(16627, 8)]
        [FieldIndex(1)]
        public int AttributeValue 
        {
            get => _AttributeValue;
            set => _AttributeValue = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PlayerAttributeData)) return false;
            var val = (PlayerAttributeData)obj;
            return (AttributeName == val.AttributeName)
                && (AttributeValue == val.AttributeValue);
        }

        public override int GetHashCode()
        {
            // Starts from Init*Prime and XORs in the name's hash. It then multiplies by Prime and
            // XORs in the value's hash.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AttributeName.GetHashCode()) * FNV1Hash.Prime ^ AttributeValue.GetHashCode();
        }
    }
}
