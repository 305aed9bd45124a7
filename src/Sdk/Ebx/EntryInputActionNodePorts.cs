/*
 * Groups two expression registers with an EntryInputAction and gives the group value equality.
 * Both ports start as new ExpressionRegister instances. Equals compares them through
 * ExpressionRegister.Equals, so ports with the same page and offset match even when they are
 * different objects.
 */
using System;

namespace Sdk.Ebx
{
    #region Ebx
    [EbxClassMeta(16416, 4, 20, "InputShared")]
    [Guid("17c9b4a5-587f-78cf-1f62-56ee956f1245")]
    [TypeInfoGuid("78cf587f-621f-ee56-956f-124599b43fba")]
    [Hash(910131338)]
    public class EntryInputActionNodePorts
    {
        #region Fields
        protected ExpressionRegister _IsDownPort = new ExpressionRegister();
        protected ExpressionRegister _LevelPort = new ExpressionRegister();
        #endregion

        #region Properties

        [HashAttribute(-1586139373)][FieldIndex(2)][EbxFieldMeta(32, 0u, null, false, 0)]
        public ExpressionRegister IsDownPort
        {
            get { return this._IsDownPort; }
            set { this._IsDownPort = value; }
        }

        [HashAttribute(-1349559239)][FieldIndex(1)][EbxFieldMeta(32, 8u, null, false, 0)]
        public ExpressionRegister LevelPort
        {
            get { return this._LevelPort; }
            set { this._LevelPort = value; }
        }

        [HashAttribute(654672423)][FieldIndex(0)][EbxFieldMeta(16517, 16u, null, false, 0)]
        public EntryInputAction Action
        {
            get { return this._Action; }
            set { this._Action = value; }
        }

        #endregion
        #region Ebx Fields
        protected EntryInputAction _Action;
        #endregion

        public override bool Equals(object obj)
        {
            if (obj == null || (obj is EntryInputActionNodePorts) == false) return false;
		    EntryInputActionNodePorts o = (EntryInputActionNodePorts)obj;
            // object.Equals returns true when both ports are null and false when only one is, so
            // Equals copes with null ports.
            return
			    object.Equals(this.IsDownPort, o.IsDownPort) && 
			    object.Equals(this.LevelPort, o.LevelPort) && 
			    this.Action == o.Action;
        }

        public override int GetHashCode()
        {
		    // Hashes IsDownPort, then LevelPort, then Action, using the same multiply-then-XOR
		    // step as ExpressionRegister. The ports must be non-null here because their
		    // GetHashCode is called directly.
		    unchecked {
			    int hash = FNV1Hash.Init;
			    hash = (hash * FNV1Hash.Prime) ^ this.IsDownPort.GetHashCode();
			    hash = (hash * FNV1Hash.Prime) ^ this.LevelPort.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Action.GetHashCode();
                return hash;
		    }
        }
    }
    #endregion

}
