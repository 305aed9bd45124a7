/*
 * Pairs a SocketId with an integer part id and defines equality and hashing over both. It is the
 * element type of MEReactionsPartMappings.ReactionPartBindings.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class MEReactionsPartAntBindings
	{
		protected int _PartId;

		[FieldIndex(0)]
		[EbxFieldMeta(32809, 0, null, false, 0)]
		public SocketId Socket
		{
			get
			{
				return _Socket;
			}
			set
			{
				_Socket = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 4, null, false, 0)]
		public int PartId
		{
			get
			{
				return _PartId;
			}
			set
			{
				_PartId = value;
			}
		}

		/// <summary>
		/// Compares the socket first via object.Equals and checks the part id only if the sockets
		/// match. Both must match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MEReactionsPartAntBindings))
			{
				return false;
			}
			MEReactionsPartAntBindings mEReactionsPartAntBindings = (MEReactionsPartAntBindings)obj;
			if (object.Equals(_Socket, mEReactionsPartAntBindings._Socket))
			{
				return _PartId == mEReactionsPartAntBindings._PartId;
			}
			return false;
		}

		/// <summary>
		/// Uses the same FNV-1 style fold: (Init * Prime) XOR the socket hash, then that result
		/// times Prime XOR the PartId hash, which for an int is the value itself.
		/// </summary>
		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			hashCode = (hashCode * FNV1Hash.Prime) ^ _Socket.GetHashCode();
			return (hashCode * FNV1Hash.Prime) ^ _PartId.GetHashCode();
		}

		protected SocketId _Socket = new SocketId();
	}
}
