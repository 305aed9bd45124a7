/*
 * Holds one record's values on a TelemetrySDKPinEvent subclass: five CString properties, a CString
 * list, four UInt32 properties and a UInt16 FieldFlagChanged0. Each property is a plain get/set
 * over a protected field, with no checks, so callers choose every value. The Hash, EbxFieldMeta
 * and FieldIndex attributes on the class and on each property are the only metadata given, and
 * nothing here reads them. FieldIndex values run from 3 to 13, and they follow neither declaration
 * nor property order.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 184, "TelemetryShared")]
    [Guid("3cb826db-fa15-fd89-ce8d-12396d71f312")]
    [Hash(-1487005326)]
    public class TelemetrySdkPinPlayerDecisionEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// The CString fields have no initializer, so each one starts at CString's default value
        /// until its setter runs.
        /// </summary>
        protected CString _choice_id;
        protected CString _choice_type;
        protected CString _decision;
        protected CString _cine_id;
        protected CString _instance_id;
        /// <summary>
        /// The list starts empty. Assigning null through the choices setter replaces it, and the
        /// getter then returns null instead of a list.
        /// </summary>
        protected List<CString> _choices = new List<CString>();
        protected UInt32 _cdur;
        protected UInt32 _ddur;
        protected UInt32 _gdur;
        protected UInt32 _rdur;
        protected UInt16 _FieldFlagChanged0;

        /// <summary>
        /// The second EbxFieldMeta argument climbs by 8 across the CString properties (256, 264 up
        /// to 288) and by 4 across the UInt32 ones (304 to 316), in property order.
        /// </summary>
        [Hash(1795570994)]
        [EbxFieldMeta(115, 256u, null, false, 0)]
        [FieldIndex(7)]
        public CString choice_id
        {
            get => _choice_id;
            set => _choice_id = value;
        }

        [Hash(-1256735903)]
        [EbxFieldMeta(115, 264u, null, false, 0)]
        [FieldIndex(8)]
        public CString choice_type
        {
            get => _choice_type;
            set => _choice_type = value;
        }

        [Hash(640333671)]
        [EbxFieldMeta(115, 272u, null, false, 0)]
        [FieldIndex(11)]
        public CString decision
        {
            get => _decision;
            set => _decision = value;
        }

        [Hash(1791140134)]
        [EbxFieldMeta(115, 280u, null, false, 0)]
        [FieldIndex(10)]
        public CString cine_id
        {
            get => _cine_id;
            set => _cine_id = value;
        }

        [Hash(-877979160)]
        [EbxFieldMeta(115, 288u, null, false, 0)]
        [FieldIndex(6)]
        public CString instance_id
        {
            get => _instance_id;
            set => _instance_id = value;
        }

        /// <summary>
        /// Unlike the scalar properties, this one passes true and a trailing 115 to EbxFieldMeta.
        /// 115 is the same first code the CString properties carry, matching the list's element
        /// type.
        /// </summary>
        [Hash(-2133371901)]
        [EbxFieldMeta(68, 296u, null, true, 115)]
        [FieldIndex(9)]
        public List<CString> choices
        {
            get => _choices;
            set => _choices = value;
        }

        [Hash(1777353047)]
        [EbxFieldMeta(16643, 304u, null, false, 0)]
        [FieldIndex(3)]
        public UInt32 cdur
        {
            get => _cdur;
            set => _cdur = value;
        }

        [Hash(-1211460531)]
        [EbxFieldMeta(16643, 308u, null, false, 0)]
        [FieldIndex(12)]
        public UInt32 ddur
        {
            get => _ddur;
            set => _ddur = value;
        }

        [Hash(1250589424)]
        [EbxFieldMeta(16643, 312u, null, false, 0)]
        [FieldIndex(4)]
        public UInt32 gdur
        {
            get => _gdur;
            set => _gdur = value;
        }

        [Hash(340340723)]
        [EbxFieldMeta(16643, 316u, null, false, 0)]
        [FieldIndex(5)]
        public UInt32 rdur
        {
            get => _rdur;
            set => _rdur = value;
        }

        [Hash(20281195)]
        [EbxFieldMeta(16611, 320u, null, false, 0)]
        [FieldIndex(13)]
        public UInt16 FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
    }
}
