/*
 * Describes a settings entry keyed by a CString Id, with three bool switches, a CoreLogLevel and a
 * list of writer names, each as a plain get/set property over a protected field. Equals and
 * GetHashCode cover all six properties. Writers is compared by reference; the other properties are
 * compared by value or by CString's own operator.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Collections.Generic;
    using System.Runtime;

    [EbxClassMeta(34, 8, 16, "Core")]
    [Guid("0eba0377-3ac3-8ec2-7f01-a931c812e9ad")]
    [Hash(-164906789)]
    public class ChannelSettings
    {
        [Hash(1663446398)]
        [EbxFieldMeta(115, 8, null, false, 0)]
        [FieldIndex(0)]
        public CString Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        protected CString _Id;

        [Hash(350145708)]
        [EbxFieldMeta(16547, 21, null, false, 0)]
        [FieldIndex(1)]
        public bool InheritsLevel
        {
            get { return _InheritsLevel; }
            set { _InheritsLevel = value; }
        }
        protected bool _InheritsLevel;

        [Hash(-1542467747)]
        [EbxFieldMeta(16547, 20, null, false, 0)]
        [FieldIndex(2)]
        public bool InheritsWriters
        {
            get { return _InheritsWriters; }
            set { _InheritsWriters = value; }
        }
        protected bool _InheritsWriters;

        [Hash(-1377775483)]
        [EbxFieldMeta(16547, 22, null, false, 0)]
        [FieldIndex(3)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }
        protected bool _Enabled;

        [Hash(-394543860)]
        [EbxFieldMeta(16517, 16, null, false, 0)]
        [FieldIndex(4)]
        public CoreLogLevel Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        protected CoreLogLevel _Level;

        [Hash(-2094514359)]
        [EbxFieldMeta(68, 0, null, true, 115)]
        [FieldIndex(5)]
        public List<CString> Writers
        {
            get { return _Writers; }
            set { _Writers = value; }
        }
        /// <summary>
        /// Each instance gets its own new empty list, so two separately built objects compare
        /// unequal on Writers even when both lists are empty, unless the same list object is
        /// assigned to both.
        /// </summary>
        protected List<CString> _Writers = new List<CString>();

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ChannelSettings))
                return false;
            ChannelSettings d = (ChannelSettings)obj;
            
              if ((object)Writers != (object)d.Writers) return false;
              // This uses CString's != operator, so that type decides whether two ids match.
              if (Id != d.Id) return false;
              if (Level != d.Level) return false;
              if (InheritsWriters != d.InheritsWriters) return false;
              if (InheritsLevel != d.InheritsLevel) return false;
              if (Enabled != d.Enabled) return false;
              return true;
        }

        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
			// This line throws NullReferenceException if Writers was set to null, though Equals
			// accepts a null Writers. The fields hashed here must stay the same set that Equals
			// compares, or equal objects could hash differently.
			result = (result * FNV1Hash.Prime) ^ Writers.GetHashCode();
			// Id reads as "" when it was never set, because a default CString holds no text, so
			// this works on a fresh object too.
			result = (result * FNV1Hash.Prime) ^ Id.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ Level.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ InheritsWriters.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ InheritsLevel.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ Enabled.GetHashCode();
            return result;
        }

        public ChannelSettings()
        {
        }
    }
}
