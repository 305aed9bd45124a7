/*
 * Extends ExplicitEnumTypeLogicEntityData with one list of EnumSourceProperty entries, exposed
 * through a property that returns and replaces the stored list reference directly.
 */
using System.Collections.Generic;
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 48, "Entity")]
    [GuidAttribute("fc4cd0de-180c-dc0c-001b-8af197e78cee"), TypeInfoGuidAttribute("dc0c180c-1b00-f18a-97e7-8cee7bd4a669"), HashAttribute(409299530)]
    public class EnumSourceEntityData : ExplicitEnumTypeLogicEntityData {
        
        /// <summary>
        /// Starts empty rather than null; the setter keeps the caller's list itself, so later edits
        /// to that list show here.
        /// </summary>
        protected List<EnumSourceProperty> _EnumOutputProperties = new List<EnumSourceProperty>();
        
        [HashAttribute(34183646), EbxFieldMeta(68, 56u, typeof(EnumSourceProperty), true, 16416)]
        [FieldIndexAttribute(3)]
        public List<EnumSourceProperty> EnumOutputProperties {
            get {
                return this._EnumOutputProperties;
            }
            set {
                this._EnumOutputProperties = value;
            }
        }
    }
}
