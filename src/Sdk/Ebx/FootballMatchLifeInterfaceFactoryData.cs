/*
 * Entity data carrying a single InterfaceFactory handle, exposed through a plain property over a
 * protected field.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballMatchLifeShared")]
    [Guid("27b2f678-e7ae-7970-e7b4-cdbd891c6905")]
    [Hash(504607174)]
    public class FootballMatchLifeInterfaceFactoryData : EntityData
    {
        [Hash(-1004775482)]
        [EbxFieldMeta(16418, 32u, null, false, 0)]
        [FieldIndex(1)]
        public FootballInterfaceFactoryHandle InterfaceFactory
        {
            get
            {
                return this._InterfaceFactory;
            }
            set
            {
                this._InterfaceFactory = value;
            }
        }

        /// <summary>
        /// A fresh handle is created for each instance, so a new object never reads null here
        /// unless the setter is given null.
        /// </summary>
        protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();
    }
}
