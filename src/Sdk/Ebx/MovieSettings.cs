/*
 * Holds movie playback and streaming configuration: stream window sizes, system thread priority
 * and processor, a network timeout, per-platform compute pipe and queue ids, a yield count and two
 * H.264 switches. Equals and GetHashCode cover exactly the fourteen settings and ignore the id, so
 * two containers with different ids but identical values compare equal. The id is read through
 * GetId, which substitutes a name built from the runtime class when no id text was stored.
 */
namespace Sdk.Ebx
{
  [GuidAttribute("89a4d831-81bc-bc69-6a0f-f22a0ac3b0ee")]
  [HashAttribute(-1017594262)]
  [EbxClassMetaAttribute(49, 8, 64, "MovieBase")]
  public class MovieSettings : global::Sdk.Ebx.DataContainer
  {
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is MovieSettings)) return false;
      var other = obj as MovieSettings;
      // This override does not call base.Equals, so any state held by DataContainer plays no part
      // in equality.
      return (this.StreamWindowVideoLength == other.StreamWindowVideoLength) && (this.SystemThreadPriority == other.SystemThreadPriority) && (this.StreamWindowMinimumVideoChunks == other.StreamWindowMinimumVideoChunks) && (this.PS4H264ComputeQueueId == other.PS4H264ComputeQueueId) && (this.SystemThreadProcessor == other.SystemThreadProcessor) && (this.StreamingMoviePlayerNetworkTimeOut == other.StreamingMoviePlayerNetworkTimeOut) && (this.StreamWindowSubtitleChunks == other.StreamWindowSubtitleChunks) && (this.PS5VP9ComputePipeId == other.PS5VP9ComputePipeId) && (this.PS5VP9ComputeQueueId == other.PS5VP9ComputeQueueId) && (this.StreamWindowAudioChunks == other.StreamWindowAudioChunks) && (this.VPXYieldsPerFrame == other.VPXYieldsPerFrame) && (this.PS4H264ComputePipeId == other.PS4H264ComputePipeId) && (this.EnableH264LowLatency == other.EnableH264LowLatency) && (this.EnableH264HardwareAcceleration == other.EnableH264HardwareAcceleration);
    }

    public override int GetHashCode()
    {
      unchecked
      {
        int hash = FNV1Hash.Init;
        // Fields are mixed in declaration order, which differs from their field indices; for
        // example SystemThreadPriority is mixed second but has index 13.
        hash = (hash * FNV1Hash.Prime) ^ this.StreamWindowVideoLength.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.SystemThreadPriority.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.StreamWindowMinimumVideoChunks.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.PS4H264ComputeQueueId.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.SystemThreadProcessor.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.StreamingMoviePlayerNetworkTimeOut.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.StreamWindowSubtitleChunks.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.PS5VP9ComputePipeId.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.PS5VP9ComputeQueueId.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.StreamWindowAudioChunks.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.VPXYieldsPerFrame.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.PS4H264ComputePipeId.GetHashCode();
        // bool.GetHashCode gives 1 for true and 0 for false, so each switch flips the mixed value
        // by a different amount once multiplied onward.
        hash = (hash * FNV1Hash.Prime) ^ this.EnableH264LowLatency.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.EnableH264HardwareAcceleration.GetHashCode();
        return hash;
      }
    }

    /// <summary>
    /// Raw id text as assigned through the setter; reads of __Id go through GetId, which replaces
    /// empty text with a generated name.
    /// </summary>
    protected CString __id;
    /// <summary>
    /// Marked transient with field index -2, outside the 0 to 13 range used by the settings.
    /// </summary>
    [CategoryAttribute("Annotations")]
    [DisplayNameAttribute("Id")]
    [IsTransientAttribute]
    [FieldIndexAttribute(-2)]
    [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
    public CString __Id
    {
      // Getter and setter are asymmetric: assigning an empty id and reading back yields the
      // generated class name, not the empty value.
      get { return GetId(); }
      set { __id = value; }
    }

    /// <summary>
    /// StreamWindowVideoLength is the only float setting, compared with exact ==, so NaN makes an
    /// object unequal to itself.
    /// </summary>
    protected float _StreamWindowVideoLength;
    [HashAttribute(1853327604)]  // Hash("StreamWindowVideoLength")
    [FieldIndexAttribute(0)]
    [EbxFieldMetaAttribute(16691, 24, null, false, 0)]
    public float StreamWindowVideoLength
    {
      get { return _StreamWindowVideoLength; }
      set { _StreamWindowVideoLength = value; }
    }

    /// <summary>
    /// Thread priority and processor are signed int, so negative values are representable; nothing
    /// here limits their range.
    /// </summary>
    protected int _SystemThreadPriority;
    [HashAttribute(625647117)]  // Hash("SystemThreadPriority")
    [FieldIndexAttribute(13)]
    [EbxFieldMetaAttribute(16627, 28, null, false, 0)]
    public int SystemThreadPriority
    {
      get { return _SystemThreadPriority; }
      set { _SystemThreadPriority = value; }
    }

    protected uint _StreamWindowMinimumVideoChunks;
    [HashAttribute(493893299)]  // Hash("StreamWindowMinimumVideoChunks")
    [FieldIndexAttribute(1)]
    [EbxFieldMetaAttribute(16643, 32, null, false, 0)]
    public uint StreamWindowMinimumVideoChunks
    {
      get { return _StreamWindowMinimumVideoChunks; }
      set { _StreamWindowMinimumVideoChunks = value; }
    }

    protected uint _PS4H264ComputeQueueId;
    [HashAttribute(1196700513)]  // Hash("PS4H264ComputeQueueId")
    [FieldIndexAttribute(7)]
    [EbxFieldMetaAttribute(16643, 36, null, false, 0)]
    public uint PS4H264ComputeQueueId
    {
      get { return _PS4H264ComputeQueueId; }
      set { _PS4H264ComputeQueueId = value; }
    }

    protected int _SystemThreadProcessor;
    [HashAttribute(1183184470)]  // Hash("SystemThreadProcessor")
    [FieldIndexAttribute(12)]
    [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
    public int SystemThreadProcessor
    {
      get { return _SystemThreadProcessor; }
      set { _SystemThreadProcessor = value; }
    }

    protected uint _StreamingMoviePlayerNetworkTimeOut;
    [HashAttribute(1111409291)]  // Hash("StreamingMoviePlayerNetworkTimeOut")
    [FieldIndexAttribute(11)]
    [EbxFieldMetaAttribute(16643, 44, null, false, 0)]
    public uint StreamingMoviePlayerNetworkTimeOut
    {
      get { return _StreamingMoviePlayerNetworkTimeOut; }
      set { _StreamingMoviePlayerNetworkTimeOut = value; }
    }

    protected uint _StreamWindowSubtitleChunks;
    [HashAttribute(1661602676)]  // Hash("StreamWindowSubtitleChunks")
    [FieldIndexAttribute(3)]
    [EbxFieldMetaAttribute(16643, 48, null, false, 0)]
    public uint StreamWindowSubtitleChunks
    {
      get { return _StreamWindowSubtitleChunks; }
      set { _StreamWindowSubtitleChunks = value; }
    }

    /// <summary>
    /// The PS4 and PS5 pipe and queue ids are four separate uint settings; Equals checks each, so
    /// changing any one makes otherwise identical settings unequal.
    /// </summary>
    protected uint _PS5VP9ComputePipeId;
    [HashAttribute(708145811)]  // Hash("PS5VP9ComputePipeId")
    [FieldIndexAttribute(10)]
    [EbxFieldMetaAttribute(16643, 52, null, false, 0)]
    public uint PS5VP9ComputePipeId
    {
      get { return _PS5VP9ComputePipeId; }
      set { _PS5VP9ComputePipeId = value; }
    }

    protected uint _PS5VP9ComputeQueueId;
    [HashAttribute(556415937)]  // Hash("PS5VP9ComputeQueueId")
    [FieldIndexAttribute(9)]
    [EbxFieldMetaAttribute(16643, 56, null, false, 0)]
    public uint PS5VP9ComputeQueueId
    {
      get { return _PS5VP9ComputeQueueId; }
      set { _PS5VP9ComputeQueueId = value; }
    }

    protected uint _StreamWindowAudioChunks;
    [HashAttribute(-713550823)]  // Hash("StreamWindowAudioChunks")
    [FieldIndexAttribute(2)]
    [EbxFieldMetaAttribute(16643, 60, null, false, 0)]
    public uint StreamWindowAudioChunks
    {
      get { return _StreamWindowAudioChunks; }
      set { _StreamWindowAudioChunks = value; }
    }

    protected uint _VPXYieldsPerFrame;
    [HashAttribute(428445898)]  // Hash("VPXYieldsPerFrame")
    [FieldIndexAttribute(4)]
    [EbxFieldMetaAttribute(16643, 64, null, false, 0)]
    public uint VPXYieldsPerFrame
    {
      get { return _VPXYieldsPerFrame; }
      set { _VPXYieldsPerFrame = value; }
    }

    protected uint _PS4H264ComputePipeId;
    [HashAttribute(-2067287510)]  // Hash("PS4H264ComputePipeId")
    [FieldIndexAttribute(8)]
    [EbxFieldMetaAttribute(16643, 68, null, false, 0)]
    public uint PS4H264ComputePipeId
    {
      get { return _PS4H264ComputePipeId; }
      set { _PS4H264ComputePipeId = value; }
    }

    protected bool _EnableH264LowLatency;
    [HashAttribute(174424071)]  // Hash("EnableH264LowLatency")
    [FieldIndexAttribute(5)]
    [EbxFieldMetaAttribute(16547, 72, null, false, 0)]
    public bool EnableH264LowLatency
    {
      get { return _EnableH264LowLatency; }
      set { _EnableH264LowLatency = value; }
    }

    protected bool _EnableH264HardwareAcceleration;
    [HashAttribute(858725646)]  // Hash("EnableH264HardwareAcceleration")
    [FieldIndexAttribute(6)]
    [EbxFieldMetaAttribute(16547, 73, null, false, 0)]
    public bool EnableH264HardwareAcceleration
    {
      get { return _EnableH264HardwareAcceleration; }
      set { _EnableH264HardwareAcceleration = value; }
    }

    /// <summary>
    /// Builds the id on demand. When __id converts to empty text and
    /// GlobalAttributes.DisplayModuleInClassId is set, it reads EbxClassMetaAttribute from the
    /// runtime type and returns Namespace.TypeName; with the flag off or no usable namespace it
    /// returns the bare type name; otherwise it returns the stored __id.
    /// </summary>
    protected virtual CString GetId()
    {
      if ((global::System.String)__id == "")
      {
        if (GlobalAttributes.DisplayModuleInClassId)
        {
          // GetType() gives the runtime type, so a subclass is looked up and named by its own
          // type; with a namespace N an instance of this class yields N.MovieSettings.
          var uiNamespaceAttr = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
          // A missing attribute or an empty Namespace both fall through to the bare type name.
          if ((uiNamespaceAttr != null) && (uiNamespaceAttr.Namespace != ""))
          {
            return uiNamespaceAttr.Namespace + "." + this.GetType().Name;
          }
        }
        // Reached when the flag is off or the namespace check fails; Type.Name is the short name
        // without the CLR namespace.
        return this.GetType().Name;
      }
      // A non-empty stored id wins over any generated name.
      return __id;
    }
  }
}
