/*
 * Entity data that carries one integer PlayID behind a plain get/set property; nothing validates
 * it, so zero, negatives or any other int is stored and returned exactly as set.
 */
using System;

namespace Sdk.Ebx {
    [Guid("74af61f0-08ec-e782-0040-518e93b49520"), TypeInfoGuid("e78208ec-4000-8e51-93b4-9520ab1930d1"), EbxClassMeta(49, 8, 24, "FootballShared")]
    [Hash(-88340106)]
    public class TakeScreenshotData : EntityData {
    	[Hash(-228635720), EbxFieldMeta(24819, 32, null, false, 0), FieldIndex(1)]
    	public int PlayID {
    		get {
    			return this._PlayID;
    		}
    		set {
    			this._PlayID = value;
    		}
    	}

    	protected int _PlayID;
    }
}
