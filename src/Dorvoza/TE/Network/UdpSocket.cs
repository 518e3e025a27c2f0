/*
 * Declares a UDP socket surface in which every method is virtual and nothing is sent: each bool
 * method returns false and the void methods are empty.
 */
namespace Dorvoza.TE.Network
{
	using System.Net.Sockets;

	public class UdpSocket
	{

		protected internal string[] broadcastAddress;

		public virtual bool setDestAddress(string dest_address, int dest_port)
		{
			if (dest_address == "")
			{
				return false;
			}

			return false;
		}

		/// <summary>
		/// Delegates to setDestAddress, so it returns false for any input.
		/// </summary>
		public virtual bool connect(string server_address, int port)
		{
			return setDestAddress(server_address, port);
		}

		public virtual bool connect()
		{
			return false;
		}

		public virtual void disconnect()
		{
		}

		public virtual void closeSocket()
		{
		}

		/// <summary>
		/// Forwards the whole buffer length to the two-argument overload; a null buffer throws
		/// here.
		/// </summary>
		public virtual bool write(byte[] buf)
		{
			return write(buf, buf.Length);
		}

		public virtual bool write(byte[] buf, int nLength)
		{
			return false;
		}

		public virtual bool broadcast(byte[] buf)
		{
			return broadcast(buf, buf.Length);
		}

		public virtual bool broadcast(byte[] buf, int nLength)
		{
			return false;
		}

		private class ReceiveThread
		{
			private readonly UdpSocket outerInstance;

			public ReceiveThread(UdpSocket outerInstance)
			{
				this.outerInstance = outerInstance;
			}
		}
	}

}
