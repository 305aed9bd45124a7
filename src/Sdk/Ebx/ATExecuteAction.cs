namespace Sdk.Ebx {
    /// <summary>
    /// Branch is at 48 and If at 56; both are pointers to their typed targets.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)40, "ActionTreeShared")]
    [global::GuidAttribute("e3a5a256-8b2f-080f-8feb-bc8853cf7762")]
    [global::HashAttribute(1586072921)]
    public class ATExecuteAction : ATActionNode {
        protected Sdk.PointerRef _Branch;
        protected Sdk.PointerRef _If;
        [global::HashAttribute(-1983558637)]
        [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(ATBranchReference), false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public Sdk.PointerRef Branch {
            get {
                return _Branch;
            }
            set {
                _Branch = value;
            }
        }
        /// <summary>
        /// Takes a condition input; the name matches a C# keyword only as a property name, which is
        /// legal because it is capitalised.
        /// </summary>
        [global::HashAttribute(484609332)]
        [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(ATConditionInput), false, (ushort)0)]
        [global::FieldIndexAttribute(7)]
        public Sdk.PointerRef If {
            get {
                return _If;
            }
            set {
                _If = value;
            }
        }
        public ATExecuteAction() {
        }
    }
}
