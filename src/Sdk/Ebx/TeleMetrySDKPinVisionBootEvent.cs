/*
 * Telemetry pin event type that adds five CString properties, two int properties and one byte,
 * FieldFlagChanged0, on top of TelemetrySDKPinEvent. Each property is a plain get/set over a
 * protected field, with no validation or equality override. The class name,
 * TelemetrySdkPinVisionBootEvent, differs in casing from both the file name and the base type, so
 * search for it by its declared name.
 */
using System;

namespace Sdk.Ebx {
    [Guid("be39547e-bb8f-c5f6-5fbd-8fcb3ef0443e"), TypeInfoGuid("c5f6bb8f-bd5f-cb8f-3ef0-443e511fd892"), EbxClassMeta(49, 8, 168, "TelemetryShared")]
    [Hash(1604888730)]
    public class TelemetrySdkPinVisionBootEvent : TelemetrySDKPinEvent {
    	/// <summary>
    	/// The properties are declared with FieldIndex values 9, 3, 8, 6, 5, 4, 7 and 10, so their
    	/// declaration order does not follow index order.
    	/// </summary>
    	[Hash(-725096523), EbxFieldMeta(8307, 256, null, false, 0), FieldIndex(9)]
    	public CString ABVS {
    		get {
    			return this._ABVS;
    		}
    		set {
    			this._ABVS = value;
    		}
    	}

    	[Hash(-411227082), EbxFieldMeta(8307, 264, null, false, 0), FieldIndex(3)]
    	public CString ABVG {
    		get {
    			return this._ABVG;
    		}
    		set {
    			this._ABVG = value;
    		}
    	}

    	[Hash(670228668), EbxFieldMeta(8307, 272, null, false, 0), FieldIndex(8)]
    	public CString ABVB {
    		get {
    			return this._ABVB;
    		}
    		set {
    			this._ABVB = value;
    		}
    	}

    	[Hash(1788115138), EbxFieldMeta(8307, 280, null, false, 0), FieldIndex(6)]
    	public CString ABVT {
    		get {
    			return this._ABVT;
    		}
    		set {
    			this._ABVT = value;
    		}
    	}

    	[Hash(-104790851), EbxFieldMeta(8307, 288, null, false, 0), FieldIndex(5)]
    	public CString ABVP {
    		get {
    			return this._ABVP;
    		}
    		set {
    			this._ABVP = value;
    		}
    	}

    	[Hash(-259913545), EbxFieldMeta(24819, 296, null, false, 0), FieldIndex(4)]
    	public int ABVF {
    		get {
    			return this._ABVF;
    		}
    		set {
    			this._ABVF = value;
    		}
    	}

    	[Hash(629447394), EbxFieldMeta(24819, 300, null, false, 0), FieldIndex(7)]
    	public int ABVC {
    		get {
    			return this._ABVC;
    		}
    		set {
    			this._ABVC = value;
    		}
    	}

    	/// <summary>
    	/// This is a plain byte; the class itself never sets or reads it, so it holds whatever a
    	/// caller assigns.
    	/// </summary>
    	[Hash(-673607336), EbxFieldMeta(24771, 304, null, false, 0), FieldIndex(10)]
    	public byte FieldFlagChanged0 {
    		get {
    			return this._FieldFlagChanged0;
    		}
    		set {
    			this._FieldFlagChanged0 = value;
    		}
    	}

    	protected CString _ABVS;
    	protected CString _ABVG;
    	protected CString _ABVB;
    	protected CString _ABVT;
    	protected CString _ABVP;
    	protected int _ABVF;
    	protected int _ABVC;
    	protected byte _FieldFlagChanged0;
    }
}
