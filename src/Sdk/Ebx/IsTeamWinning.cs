/*
 * Bool provider that extends FootballBoolProvider with one PointerRef input, Team. The input's
 * field metadata names typeof(IntegerProvider), and the property only stores the reference.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("ad1027ce-93b9-2827-e208-890bf46f5c2d")]
    [Hash(3289662)]
    public class IsTeamWinning : FootballBoolProvider {

        [Hash(101071765)]
        [EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
        [FieldIndex(4)]
        public PointerRef Team {
            get {
                return _Team;
            }
            set {
                _Team = value;
            }
        }

        protected PointerRef _Team;
    }
}
