/*
 * Holds a float frame rate and unsigned width and height as plain get/set properties, and
 * overrides Equals and GetHashCode so that two headers match by the content of those three fields
 * rather than by reference. The equality test and the hash read the same fields in the same order,
 * which keeps equal headers landing on equal hashes in dictionaries and sets.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 4, 12, "MovieBase")]
[Guid("65664721-0b31-89c9-ab26-5a66fd3b5c24")]
[Hash(-18118994)]
public class MovieVideoHeader {
    protected float _VideoFps;

    protected uint _VideoWidth;

    protected uint _VideoHeight;

    /// <summary>
    /// FieldIndexAttribute numbers these fields VideoWidth 0, VideoHeight 1, VideoFps 2, which is
    /// not the order they are declared in, so declaration order says nothing about the index a
    /// field carries.
    /// </summary>
    [Hash(104067506)]
    [EbxFieldMeta(16691, 0x0, null, false, 0)]
    [FieldIndexAttribute(2)]
    public float VideoFps {
        get {
            return this._VideoFps;
        }
        set {
            this._VideoFps = value;
        }
    }

    [Hash(1316056830)]
    [EbxFieldMeta(16643, 0x4, null, false, 0)]
    [FieldIndexAttribute(0)]
    public uint VideoWidth {
        get {
            return this._VideoWidth;
        }
        set {
            this._VideoWidth = value;
        }
    }

    [Hash(-681235383)]
    [EbxFieldMeta(16643, 0x8, null, false, 0)]
    [FieldIndexAttribute(1)]
    public uint VideoHeight {
        get {
            return this._VideoHeight;
        }
        set {
            this._VideoHeight = value;
        }
    }

    public override bool Equals(object obj) {
        // The `is` test lets a subclass instance pass as equal; the later float comparison with ==
        // makes a header whose VideoFps is NaN unequal even to itself.
        if (((obj == null) 
                    || (obj is MovieVideoHeader) == false)) {
            return false;
        }
        MovieVideoHeader d = ((MovieVideoHeader)(obj));
        return ((((this.VideoFps == d.VideoFps) 
                    && (this.VideoWidth == d.VideoWidth)) 
                    && (this.VideoHeight == d.VideoHeight)));
    }

    public override int GetHashCode() {
        // Since * binds tighter than ^, this evaluates as
        // ((((Init*Prime)^fps)*Prime)^width)*Prime^height: each field is XORed in after the
        // running value is multiplied by Prime, so swapping width and height, e.g. 1920x1080
        // versus 1080x1920, generally yields a different hash.
        return ((((unchecked((FNV1Hash.Init) * FNV1Hash.Prime) ^ this.VideoFps.GetHashCode()) * FNV1Hash.Prime ^ this.VideoWidth.GetHashCode()) * FNV1Hash.Prime ^ this.VideoHeight.GetHashCode()));
    }
}
