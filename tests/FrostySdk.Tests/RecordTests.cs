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
            var b = new FrostySdk.Ebx.BannedPlayer { Name = new CString("Player"), PersonaId = 10, PlatformId = 20 };
            Assert.Equal(a, b);
            Assert.Equal(a.GetHashCode(), b.GetHashCode());

            b.PlatformId = 21;
            Assert.NotEqual(a, b);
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
            var b = new FrostySdk.Ebx.MEJournalSystemCategoryContainer { Category = new PointerRef(target), ChildCategories = a.ChildCategories };
            Assert.Equal(a, b);
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
            b.Category = new PointerRef(new object());
            Assert.NotEqual(a, b);

            var c = new AudioSnapshotParameterValue { BoxedValue = new BoxedValueRef(3), ParameterIndex = 1 };
            var d = new AudioSnapshotParameterValue { BoxedValue = new BoxedValueRef(3), ParameterIndex = 1 };
            Assert.Equal(c, d);
            Assert.Equal(c.GetHashCode(), d.GetHashCode());
            d.BoxedValue = new BoxedValueRef(4);
            Assert.NotEqual(c, d);
        }
    }
}
