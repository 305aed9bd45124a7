/*
 * Root of the vehicle body data types: holds mass and inertia, plus an id whose getter falls back
 * to a name built from the type. GetId is virtual, so derived classes may replace the fallback.
 */
#pragma warning disable CS0108, CS1591, CS1573
using System;
using System.Reflection;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "ExampleGameplayShared")]
    [Guid("d78aa63a-1400-f5cd-a45b-a4cc35e244de")]
    [Hash(-259567394)]
    public class VehicleMovingBodyData : DataContainer
    {
        protected CString __id;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get { return this.GetId(); }
            set { this.__id = value; }
        }

        protected float _Mass;

        [Hash(-2103000600)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(0)]
        public float Mass
        {
            get { return this._Mass; }
            set { this._Mass = value; }
        }

        protected float _Inertia;

        [Hash(-1494475814)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(1)]
        public float Inertia
        {
            get { return this._Inertia; }
            set { this._Inertia = value; }
        }

        /// <summary>
        /// If __id is empty and the global flag is on, a ChildRotationBodyData whose class
        /// attribute reports namespace N yields "N.ChildRotationBodyData". With the flag off or an
        /// empty namespace, it yields just "ChildRotationBodyData". GetType() returns the runtime
        /// type, so each subclass gets its own name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var ecma = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ecma != null && ecma.Namespace != "")
                        return ecma.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
    }
}
#pragma warning restore
