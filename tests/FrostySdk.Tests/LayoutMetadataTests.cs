/*
 * Reads the attributes on generated classes and properties through reflection and checks the
 * layout values they carry: class flags, alignment, size, namespace, guids and hashes, and field
 * flags, offsets, base types and indices. The tests cover classes from both generated namespaces,
 * the reference fields, the editor attributes on __Id, and attributes written in other syntaxes.
 * Those other syntaxes must give the same metadata as the plain constructor form.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using Xunit;

namespace FrostySdk.Tests
{
    public class LayoutMetadataTests
    {
        /// <summary>
        /// GetProperty returns null for a missing property, and GetCustomAttribute returns null
        /// when the attribute is absent. Either case makes the calling assertion fail with an
        /// exception, not a wrong value.
        /// </summary>
        private static EbxFieldMetaAttribute FieldMeta(Type type, string property)
        {
            return type.GetProperty(property).GetCustomAttribute<EbxFieldMetaAttribute>();
        }

        [Fact]
        public void ClassAndFieldMetadataOfTheFrostySdkDump()
        {
            Type type = typeof(FrostySdk.Ebx.AIChaseTactic);
            EbxClassMetaAttribute meta = type.GetCustomAttribute<EbxClassMetaAttribute>();
            Assert.Equal((ushort)50, meta.Flags);
            Assert.Equal((byte)8, meta.Alignment);
            Assert.Equal((ushort)32, meta.Size);
            Assert.Equal("BattleAIShared", meta.Namespace);
            Assert.Equal(new Guid("8fcde1c1-a4c7-98db-275a-c63943d06fe4"), type.GetCustomAttribute<GuidAttribute>().GetGuid());
            Assert.Equal(new Guid("082a28ed-7011-e76a-3e02-045b033300b3"), type.GetCustomAttribute<ArrayGuidAttribute>().GetGuid());

            PropertyInfo melee = type.GetProperty("MeleeProjectileSettings");
            EbxFieldMetaAttribute field = melee.GetCustomAttribute<EbxFieldMetaAttribute>();
            Assert.Equal((ushort)50, field.Flags);
            Assert.Equal(20u, field.Offset);
            Assert.Equal(typeof(FrostySdk.Ebx.ProjectileSettings), field.BaseType);
            Assert.False(field.IsArray);
            Assert.Equal(3, melee.GetCustomAttribute<FieldIndexAttribute>().Index);
        }

        [Fact]
        public void ClassAndFieldMetadataOfTheSdkDump()
        {
            Type type = typeof(Sdk.Ebx.ATCompareEnumerationCondition);
            EbxClassMetaAttribute meta = type.GetCustomAttribute<EbxClassMetaAttribute>();
            Assert.Equal((ushort)49, meta.Flags);
            Assert.Equal((ushort)40, meta.Size);
            Assert.Equal("ActionTreeShared", meta.Namespace);
            // Class and field hashes are compared as signed ints, so negative values are kept
            // exactly as written.
            Assert.Equal(-1413030559, type.GetCustomAttribute<HashAttribute>().Hash);

            PropertyInfo testValue = type.GetProperty("TestValue");
            EbxFieldMetaAttribute field = testValue.GetCustomAttribute<EbxFieldMetaAttribute>();
            Assert.Equal(40u, field.Offset);
            Assert.Equal(typeof(Sdk.Ebx.ATEnumerationInput), field.BaseType);
            Assert.Equal(5, testValue.GetCustomAttribute<FieldIndexAttribute>().Index);
            Assert.Equal(-358308747, testValue.GetCustomAttribute<HashAttribute>().Hash);
        }

        [Fact]
        public void ReferenceFieldsAreTaggedAsPointers()
        {
            // Bits 4 to 8 of Flags hold the type code: shift right by 4, then mask with 0x1F. For
            // example, Flags of 50 give 50 >> 4 = 3, and 3 & 0x1F = 3. Both reference fields must
            // yield 3.
            Assert.Equal(3, (FieldMeta(typeof(FrostySdk.Ebx.BTTreeLink), "Tree").Flags >> 4) & 0x1F);
            Assert.Equal(3, (FieldMeta(typeof(FrostySdk.Ebx.BTreeRegistryEntityData), "BlackBoard").Flags >> 4) & 0x1F);
        }

        [Fact]
        public void IdPropertyCarriesItsEditorAttributes()
        {
            PropertyInfo id = typeof(FrostySdk.Ebx.AutopaintOutputOverrideBase).GetProperty("__Id");
            Assert.NotNull(id.GetCustomAttribute<IsTransientAttribute>());
            Assert.Equal("Id", id.GetCustomAttribute<DisplayNameAttribute>().Name);
            Assert.Equal("Annotations", id.GetCustomAttribute<CategoryAttribute>().Name);
            Assert.Equal(-2, id.GetCustomAttribute<FieldIndexAttribute>().Index);
        }

        [Fact]
        public void OtherAttributeFormsGiveTheSameMetadataAsThePlainForm()
        {
            // Written as a property-style list (type = 8310, offset = 16) and as the plain (8310, 8u, ...).
            EbxFieldMetaAttribute listed = FieldMeta(typeof(FrostySdk.Ebx.ChrCharEntityData), "In");
            // The plain __Id attribute is the reference form. Only Flags are compared with it,
            // because the two fields have their own offsets.
            EbxFieldMetaAttribute plain = FieldMeta(typeof(FrostySdk.Ebx.AutopaintOutputOverrideBase), "__Id");
            Assert.Equal(plain.Flags, listed.Flags);
            // 16 is the offset written in the property-style list. It shows that the named offset
            // argument reaches Offset.
            Assert.Equal(16u, listed.Offset);

            // Written with EbxFieldType flags; the type code (bits 4 to 8) reads as the plain 24886's.
            EbxFieldMetaAttribute enumFlags = FieldMeta(typeof(Sdk.Ebx.EcsSwarmJitterShapeComponent), "RotationJitter");
            EbxFieldMetaAttribute plainFloat = FieldMeta(typeof(FrostySdk.Ebx.AIChaseTactic), "MaxChaseDistance");
            // Only the five type-code bits are compared, so other flag bits may differ between the
            // two forms. For the plain 24886, shifting right by 4 gives 1555, and 1555 & 0x1F
            // leaves 19.
            Assert.Equal((plainFloat.Flags >> 4) & 0x1F, (enumFlags.Flags >> 4) & 0x1F);
            Assert.Equal(36u, enumFlags.Offset);
        }
    }
}
