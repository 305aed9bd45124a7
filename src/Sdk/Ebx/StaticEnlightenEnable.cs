/*
 * Wraps a single Enable flag for the WorldSim module, with value equality and a hash built from
 * that one flag.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(flags: 16418, alignment: 1, size: 1, module: "WorldSim")]
    [GuidAttribute("05ab2d90-e7bb-466d-9be6-14f7037eb676")]
    [HashAttribute(-2109714426)]
    public class StaticEnlightenEnable
    {
        protected bool _Enable;

        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 0, null, false, 0)]
        [FieldIndexAttribute(index: 0)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is StaticEnlightenEnable))
            {
                return false;
            }
            StaticEnlightenEnable d = (StaticEnlightenEnable)obj;
            return Enable == d.Enable;
        }

        public override int GetHashCode()
        {
            // bool hashes to 1 for true and 0 for false. A false instance therefore hashes to
            // exactly Init times Prime, and a true one differs only in the lowest bit.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Enable.GetHashCode();
        }
    }
}
