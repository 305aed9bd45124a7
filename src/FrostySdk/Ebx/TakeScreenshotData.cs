/*
 * Holds a single integer PlayID as entity data, stored exactly as given. The class adds no
 * equality or hashing members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "FootballShared")]
    [TypeInfoGuid("e78208ec-4000-8e51-93b4-9520ab1930d1")]
    [GuidAttribute("74af61f0-08ec-e782-0040-518e93b49520")]
    public class TakeScreenshotData : EntityData
    {
        #region -- Properties --
        /// <summary>
        /// Any int is kept unchanged, including zero and negative values.
        /// </summary>
        [FieldIndex(1), Hash(-228635720), EbxFieldMeta(0x60F3, 32, null, false, 0)]
        public int PlayID
        {
            get { return _PlayID; }
            set
            {
                _PlayID = value;
                
            }
        }
        #endregion

        protected int _PlayID;
    }
}
