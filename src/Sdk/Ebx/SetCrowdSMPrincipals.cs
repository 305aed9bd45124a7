/*
 * Defines a MessageCenter_MessageBase subclass carrying a GameType integer and a list of
 * CrowdSMPrincipalDesc entries, each exposed through a plain get/set property.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
    [HashAttribute(-850370333)]
    [Guid("a5eb2923-442c-e7b3-9769-194a3e2fbe6b")]
    public class SetCrowdSMPrincipals : MessageCenter_MessageBase
    {
        /// <summary>
        /// Created empty at construction so callers can add entries without a null check, though
        /// the setter accepts any replacement list, including null.
        /// </summary>
        protected List<CrowdSMPrincipalDesc> _CrowdSMPrincipals = new List<CrowdSMPrincipalDesc>();

        protected int _GameType;

        [Hash(-279799112)]
        [EbxFieldMeta(68, 32u, typeof(CrowdSMPrincipalDesc), true, 16418)]
        [FieldIndexAttribute(2)]
        public List<CrowdSMPrincipalDesc> CrowdSMPrincipals
        {
            get
            {
                return _CrowdSMPrincipals;
            }
            set
            {
                _CrowdSMPrincipals = value;
            }
        }

        /// <summary>
        /// Field index 1 puts GameType ahead of CrowdSMPrincipals (index 2), the reverse of
        /// declaration order; the value starts at 0.
        /// </summary>
        [Hash(-712189124)]
        [EbxFieldMeta(16627, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int GameType
        {
            get
            {
                return _GameType;
            }
            set
            {
                _GameType = value;
            }
        }

        public SetCrowdSMPrincipals()
        {
        }
    }
}
