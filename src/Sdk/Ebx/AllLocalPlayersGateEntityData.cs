/*
 * Adds a Realm value and a ResetOnCompletion flag on top of EntityData, each as a plain get/set
 * property over a protected field.
 */
using System;

namespace Sdk.Ebx
{
    [Hash(976228812)]
    [Guid("fe01203e-9ce8-5c23-16ec-499b1fc66e2a")]
    [EbxClassMeta(49, 8, 24, "GameplayClientServer")]
    public class AllLocalPlayersGateEntityData : EntityData
    {
        /// <summary>
        /// Neither field has an initializer, so both start at their type's default until they are
        /// set.
        /// </summary>
        protected Realm _Realm;
        protected bool _ResetOnCompletion;

        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }

        [Hash(775316197)]
        [EbxFieldMeta(16547, 36, null, false, 0)]
        [FieldIndex(2)]
        public bool ResetOnCompletion
        {
            get => _ResetOnCompletion;
            set => _ResetOnCompletion = value;
        }
    }
}
