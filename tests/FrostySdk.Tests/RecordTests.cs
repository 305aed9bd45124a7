/*
 * Checks value equality of generated ebx records, meaning Equals and GetHashCode over their
 * fields. Two instances with matching fields must be equal and hash alike, and changing one field
 * must make them unequal. Coverage includes strings, enums, nested records, lists, PointerRef and
 * BoxedValueRef members, and TypeRef members. Most cases go through AssertByValue, which builds a
 * second instance, lets the caller copy what must match, and then applies one change.
 */
using FrostySdk.IO;
using Sdk.Ebx;
using Xunit;

namespace FrostySdk.Tests
{
    public class RecordTests
    {
        [Fact]
        public void RecordsWithEqualFieldsAreEqualAndHashAlike()
        {
            var a = new FrostySdk.Ebx.BannedPlayer { Name = "Player", PersonaId = 10, PlatformId = 20 };
            // A string literal and an explicit CString hold the same text, so the two Name values
            // must compare equal.
            var b = new FrostySdk.Ebx.BannedPlayer { Name = new CString("Player"), PersonaId = 10, PlatformId = 20 };
            Assert.Equal(a, b);
            Assert.Equal(a.GetHashCode(), b.GetHashCode());

            b.PlatformId = 21;
            Assert.NotEqual(a, b);
            // PlatformId is restored first, so the next inequality comes from Name alone.
            b.PlatformId = 20;
            b.Name = "Other";
            Assert.NotEqual(a, b);
        }

        [Fact]
        public void NewRecordStartsWithItsNestedRecordAndLists()
        {
            var a = new CollectorButtonPromptsChanged();
            Assert.NotNull(a.PromptData);
            Assert.NotNull(a.Entity);
            var frosty = new FrostySdk.Ebx.CsmUiFeedbackData();
            Assert.NotNull(frosty.DesiredCsmStatesRef);
            Assert.NotNull(frosty.FakeIntents);
            // Each new sphere creates its own Vec3, and they compare by value.
            Assert.Equal(new FrostySdk.Ebx.CollisionSphere(), new FrostySdk.Ebx.CollisionSphere());
            Assert.Equal(new FrostySdk.Ebx.CollisionSphere().GetHashCode(), new FrostySdk.Ebx.CollisionSphere().GetHashCode());

            // b takes a's own PromptData and Entity instances, so only PlayerId can decide the
            // outcome of the next assertion.
            var b = new CollectorButtonPromptsChanged { PromptData = a.PromptData, Entity = a.Entity, PlayerId = a.PlayerId };
            Assert.Equal(a, b);
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
            b.PlayerId = LocalPlayerId.LocalPlayerId_1;
            Assert.NotEqual(a, b);
        }

        [Fact]
        public void ReferenceAndBoxedFieldsCompareByWhatTheyHold()
        {
            object target = new object();
            var a = new FrostySdk.Ebx.MEJournalSystemCategoryContainer { Category = new PointerRef(target) };
            // Both wrappers point at the same target object, and ChildCategories is shared from a,
            // so the two containers must be equal.
            var b = new FrostySdk.Ebx.MEJournalSystemCategoryContainer { Category = new PointerRef(target), ChildCategories = a.ChildCategories };
            Assert.Equal(a, b);
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
            // A PointerRef to a different object breaks equality, even though neither target has
            // any state.
            b.Category = new PointerRef(new object());
            Assert.NotEqual(a, b);

            // Two separate BoxedValueRef wrappers around the same int, 3, must compare and hash
            // alike.
            var c = new AudioSnapshotParameterValue { BoxedValue = new BoxedValueRef(3), ParameterIndex = 1 };
            var d = new AudioSnapshotParameterValue { BoxedValue = new BoxedValueRef(3), ParameterIndex = 1 };
            Assert.Equal(c, d);
            Assert.Equal(c.GetHashCode(), d.GetHashCode());
            d.BoxedValue = new BoxedValueRef(4);
            Assert.NotEqual(c, d);
        }

        [Fact]
        public void StructFieldsOnceComparedThroughObjectCompareByValue()
        {
            // One shared target object lets each pair of PointerRefs below point at the same
            // thing.
            object font = new object();
            // FieldOffset is copied from a, so ParameterType is the only field that differs when
            // the change step runs.
            AssertByValue(new AutoCreatedDispatcher { ParameterType = new TypeRef("A") }, (a, b) => { b.FieldOffset = a.FieldOffset; b.ParameterType = new TypeRef("A"); }, b => b.ParameterType = new TypeRef("B"));
            AssertByValue(new PortInfo { PortType = new TypeRef("A") }, (a, b) => b.PortType = new TypeRef("A"), b => b.PortType = new TypeRef("B"));
            AssertByValue(new ShaderExpressionParameterValue { Value = new BoxedValueRef(3) }, (a, b) => b.Value = new BoxedValueRef(3), b => b.Value = new BoxedValueRef(4));
            AssertByValue(new TimelineKeyBoxedValuePair { Value = new BoxedValueRef(3) }, (a, b) => b.Value = new BoxedValueRef(3), b => b.Value = new BoxedValueRef(4));
            AssertByValue(new TrueTypeFontInfo { Font = new PointerRef(font) }, (a, b) => b.Font = new PointerRef(font), b => b.Font = new PointerRef(new object()));
            // The change sets Effect instead of Style. It shows that a second pointer field also
            // takes part in equality.
            AssertByValue(new UIImTextCommandConfig { Style = new PointerRef(font) }, (a, b) => b.Style = new PointerRef(font), b => b.Effect = new PointerRef(font));
            AssertByValue(new ZallenixZoneTexture { ZoneTexture = new PointerRef(font) }, (a, b) => b.ZoneTexture = new PointerRef(font), b => b.ZoneTexture = new PointerRef(new object()));
        }

        [Fact]
        public void NestedRecordsCompareByValue()
        {
            // Each new instance creates its own nested records, so these were unequal while nested records compared by reference.
            AssertByValue(new FrostySdk.Ebx.AimingEnvironmentTarget(), (a, b) => { }, b => b.Radius = 1);
            AssertByValue(new FrostySdk.Ebx.DiceFloatNetworkDescriptor(), (a, b) => { }, b => b.Quantization.MaxValue = 1);
            AssertByValue(new FrostySdk.Ebx.StrandSimParams(), (a, b) => { }, b => b.LocalShapeFactor.StrandParameter = 1);
            AssertByValue(new Sdk.Ebx.MappedBusPair(), (a, b) => { }, b => b.Second.BusIndex = 1);
            // The VectorShapeData reference is copied from a, so before the change the two
            // instances differ in nothing.
            AssertByValue(new Sdk.Ebx.EcsPitchAnalysisData(), (a, b) => b.HexGridData.VectorShapeData = a.HexGridData.VectorShapeData, b => b.ColorArrayUHL.R = 1);
            AssertByValue(new Sdk.Ebx.VideoBoardLayerData(), (a, b) => { }, b => b.MovieLayer.ShouldLoop = true);
        }

        [Fact]
        public void NeverSetNullableFieldsReadAsTheirDefault()
        {
            // These fields are never assigned, so they must read as false and 0, not fail.
            Assert.False(new FrostySdk.Ebx.DebugRenderComponentData().Visible);
            Assert.Equal(0f, new FrostySdk.Ebx.SimpleSoundEmitterEntityData().GeometricRadius);
        }

        /// <summary>
        /// The order matters: share runs before the equality and hash checks, and change runs only
        /// after them. Each call therefore shows both equal-when-matching and
        /// unequal-after-one-difference. T needs a parameterless constructor because b is built
        /// fresh, with its own nested members.
        /// </summary>
        private static void AssertByValue<T>(T a, System.Action<T, T> share, System.Action<T> change) where T : new()
        {
            var b = new T();
            share(a, b);
            Assert.Equal(a, b);
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
            change(b);
            Assert.NotEqual(a, b);
        }

        [Fact]
        public void EnumFieldsStartAtTheirFirstMember()
        {
            var a = new OnTheFieldScenarioData();
            // A new record's enum field holds Team_Home, and two fresh records stay equal and hash
            // alike.
            Assert.Equal(FrostySdk.Ebx.Team.Team_Home, a.TimeoutTeam);
            Assert.Equal(a, new OnTheFieldScenarioData());
            Assert.Equal(a.GetHashCode(), new OnTheFieldScenarioData().GetHashCode());
            Assert.Equal(FrostySdk.Ebx.BoolOverride.BoolOverride_Inherit, new RenderingOverrides().RaytraceEnable);
        }
    }
}
