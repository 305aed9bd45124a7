/*
 * Groups four setup objects into one rules record: SetplaySetup, InPlayStateSetup, JuegoRulesSetup
 * and StartingSetplaySetup. Each one starts as a fresh instance, so a newly built JuegoRules never
 * holds null. The setters still accept any value, including null. Equals and GetHashCode both
 * cover all four setups in the same order. Equal records hash alike only as far as each setup
 * type's own Equals and GetHashCode agree.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 128, "TormetroJuegoShared")]
    [GuidAttribute("4e920df7-c077-57a1-9294-4d793e6f8ac9")]
    [HashAttribute(-333128145)]
    public class JuegoRules
    {
        /// <summary>
        /// Each JuegoRules builds its own four setup instances. Two new records therefore share no
        /// nested object, and changing a setup inside one leaves the other untouched.
        /// </summary>
        protected SetplaySetup _SetplaySetup = new SetplaySetup();

        protected InPlayStateSetup _InPlayStateSetup = new InPlayStateSetup();

        protected JuegoRulesSetup _RulesSetup = new JuegoRulesSetup();

        protected StartingSetplaySetup _StartingSetplaySetup = new StartingSetplaySetup();

        /// <summary>
        /// Properties are declared in ascending order of the second EbxFieldMetaAttribute argument,
        /// not in FieldIndexAttribute order. RulesSetup, declared third, carries index 0.
        /// </summary>
        [HashAttribute(119732682)]
        [EbxFieldMetaAttribute(34, 0U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public SetplaySetup SetplaySetup
        {
            get
            {
                return this._SetplaySetup;
            }
            set
            {
                this._SetplaySetup = value;
            }
        }

        [HashAttribute(1529173957)]
        [EbxFieldMetaAttribute(16418, 32U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public InPlayStateSetup InPlayStateSetup
        {
            get
            {
                return this._InPlayStateSetup;
            }
            set
            {
                this._InPlayStateSetup = value;
            }
        }

        [HashAttribute(1390039872)]
        [EbxFieldMetaAttribute(16418, 92U, null, false, 0)]
        [FieldIndexAttribute(0)]
        public JuegoRulesSetup RulesSetup
        {
            get
            {
                return this._RulesSetup;
            }
            set
            {
                this._RulesSetup = value;
            }
        }

        [HashAttribute(-270852902)]
        [EbxFieldMetaAttribute(16418, 116U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public StartingSetplaySetup StartingSetplaySetup
        {
            get
            {
                return this._StartingSetplaySetup;
            }
            set
            {
                this._StartingSetplaySetup = value;
            }
        }

        /// <summary>
        /// Nested setups are compared by value through their own Equals, not by reference.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            if (obj == null || !(obj is JuegoRules))
            {
                return false;
            }
            JuegoRules d = (JuegoRules)obj;
            return (object.Equals(SetplaySetup, d.SetplaySetup) && object.Equals(InPlayStateSetup, d.InPlayStateSetup) && object.Equals(RulesSetup, d.RulesSetup) && object.Equals(StartingSetplaySetup, d.StartingSetplaySetup));
        }

        public override System.Int32 GetHashCode()
        {
            // Starts from the seed FNV1Hash.Init times FNV1Hash.Prime and XORs in the SetplaySetup
            // hash. It then multiplies by Prime and XORs in InPlayStateSetup, and continues the
            // same way through RulesSetup and StartingSetplaySetup, so field order is part of the
            // result. Every setup is dereferenced, so none may be null when this runs.
            return ((((((unchecked((FNV1Hash.Init * FNV1Hash.Prime)) ^ (SetplaySetup.GetHashCode())) * FNV1Hash.Prime) ^ (InPlayStateSetup.GetHashCode())) * FNV1Hash.Prime) ^ (RulesSetup.GetHashCode())) * FNV1Hash.Prime) ^ (StartingSetplaySetup.GetHashCode());
        }
    }
}
