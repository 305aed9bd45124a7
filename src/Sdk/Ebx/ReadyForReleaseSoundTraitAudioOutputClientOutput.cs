/*
 * Wraps one boolean, IsReady, with value equality: Equals and GetHashCode both read only that
 * property, so two instances are equal exactly when their flags match.
 */
namespace Sdk.Ebx
{
    /// <summary>ReadyForReleaseSoundTraitAudioOutputClientOutput (EBX: AudioClient. SIZE=1 ALIGN=1)</summary>
    [EbxClassMetaAttribute(16418, 1, 1, "AudioClient")]
    [GuidAttribute("1edc510b-91be-521e-afff-5757c771b17c")]
    [HashAttribute(-1648905893)]
    public class ReadyForReleaseSoundTraitAudioOutputClientOutput
    {
        public ReadyForReleaseSoundTraitAudioOutputClientOutput()
            : base()
        {
        }

        protected global::System.Boolean _IsReady;

        [HashAttribute(1975248232)]
        [EbxFieldMetaAttribute(16547, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::System.Boolean IsReady
        {
            get
            {
                return this._IsReady;
            }
            set
            {
                this._IsReady = value;
            }
        }

        public override bool Equals(object obj)
        {
            // Null or a different type gives false; a subclass instance is still compared on
            // IsReady alone.
            if (obj == null || !(obj is ReadyForReleaseSoundTraitAudioOutputClientOutput))
            {
                return false;
            }
            ReadyForReleaseSoundTraitAudioOutputClientOutput rhs = (ReadyForReleaseSoundTraitAudioOutputClientOutput)obj;
            return (this.IsReady == rhs.IsReady);
        }

        public override int GetHashCode()
        {
            // bool.GetHashCode gives 1 for true and 0 for false, so with I = Init and P = Prime a
            // false instance hashes to I*P and a true one to (I*P) ^ 1, differing only in the
            // lowest bit.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.IsReady.GetHashCode();
        }
    }
}
