/*
 * Runs a peer-to-peer license check over UDP and requests licenses from license servers. A
 * long-running BroadcastTask owns the single socket: it announces every broadcastable license,
 * listens through an async receive chain, and repeats every 30 minutes or on demand.
 * InitiateLicenseRequest starts LicenseUpdateTask, which broadcasts platform requests. When a
 * matching server answers, HandleLicenseData sends a license request to it and then registers the
 * reply through RegisterLicense. The handshake shares _licID, the waiting flags and _activeRequest
 * between the task thread and the receive callback. When the task finishes, it queues the server
 * addresses so the broadcast loop also sends licenses to them directly.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using System.Threading;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using ClientLibrary.Logging;
using System.Collections.Concurrent;
using IOCRegistry.Client.Interfaces;

namespace Dorvoza.License
{
  public class LicensingMonitor
  {
    #region Data Members

    private ILogger logger = ClientLibrary.Logging.ClientLogger.Instance;
    /// <summary>
    /// Every packet starts with this word, and ProcessPacket drops any datagram whose first word
    /// differs.
    /// </summary>
    private const uint LICENSE_MAGIC_NUMBER = 19940210;
    private const uint LICENSE_BROADCAST = 0;
    private const uint LICENSE_DATA = 1;
    private const uint LICENSE_DATA_UNENCRYPTED = 2;
    /// <summary>
    /// Serves as the default listen port. It is also the destination port of every license
    /// broadcast, even when the constructor was given another listen port.
    /// </summary>
    private const int LICENSE_BROADCAST_PORT = 2001;
    /// <summary>
    /// Timing values in milliseconds. A request round waits up to 5 s for an answer, and the
    /// broadcast loop repeats every 1,800,000 ms, which is 30 minutes.
    /// </summary>
    private const int LICENSE_WAIT = 5000;
    private const int LICENSE_TIME = 30 * 60 * 1000;
    private const int LICENSE_MAX_TRIES = 5;
    private Task _broadcastTask;
    private Task _updateTask;
    /// <summary>
    /// All four events are manual-reset, so they stay signaled until Reset. The loops below
    /// therefore reset them before waiting again.
    /// </summary>
    private ManualResetEvent _stopBroadcastTask = new ManualResetEvent(false);
    private ManualResetEvent _forceLicenseBroadcast = new ManualResetEvent(false);
    private ManualResetEvent _stopLicenseTask = new ManualResetEvent(false);
    private ManualResetEvent _licenseListChanged = new ManualResetEvent(false);
    /// <summary>
    /// One socket carries broadcasts, platform requests and license requests. Only BroadcastTask
    /// creates and closes it, and the senders do nothing while it is null.
    /// </summary>
    private UdpClient _socketLicenseBroadcast = null;
    /// <summary>
    /// ID of the most recent outgoing request. ProcessPacket accepts a data reply only when its ID
    /// field matches the value derived from this.
    /// </summary>
    private uint _licID = NewRequestID();
    private int _broadcastListenPort = LICENSE_BROADCAST_PORT;
    private Authorization _authorization;
    /// <summary>
    /// Random per process and shared by all instances. It marks this process's own broadcasts,
    /// which come back through the broadcast socket and are skipped in ProcessPacket.
    /// </summary>
    private static readonly uint _p2pID;
    /// <summary>
    /// Handshake state. SendPlatformRequest sets only _waitingForPlatform, and SendLicenseRequest
    /// switches to only _waitingForLicense, so HandleLicenseData accepts one kind of response at a
    /// time.
    /// </summary>
    private bool _waitingForPlatform = false;
    private bool _waitingForLicense = false;
    /// <summary>
    /// Filled by LicenseUpdateTask when it finishes and drained by BroadcastTask. The concurrent
    /// queue is needed because the two tasks run on different threads.
    /// </summary>
    private ConcurrentQueue<string> _serversToCheckWith = new ConcurrentQueue<string>();
    private ICollection<string> _requestedPlatforms = null;
    /// <summary>
    /// The current request. InitiateLicenseRequest replaces it only after stopping any running
    /// update task, so the task never sees it swapped mid-run.
    /// </summary>
    private LicenseTaskParams _activeRequest = null;

    static LicensingMonitor()
    {
      // Four random bytes are read as a uint, so collisions between processes are unlikely but
      // possible.
      using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
      {
        byte[] pID = new byte[4];
        rng.GetBytes(pID);
        _p2pID = BitConverter.ToUInt32(pID, 0);
      }
    }

    #endregion // Data Members

    #region Public Methods

    /// <summary>
    /// The broadcast loop starts right away. No license request is sent until
    /// InitiateLicenseRequest is called.
    /// </summary>
    public LicensingMonitor(Authorization authorization, int listenPort = LICENSE_BROADCAST_PORT)
    {
      _authorization = authorization;
      _broadcastListenPort = listenPort;
      _stopBroadcastTask.Reset();
      _forceLicenseBroadcast.Reset();
      _broadcastTask = Task.Factory.StartNew(new Action(BroadcastTask), TaskCreationOptions.LongRunning);
    }

    public void Close()
    {
      _stopBroadcastTask.Set();
      _stopLicenseTask.Set();
      var tasks = new List<Task>();

      if (_broadcastTask != null)
      {
        tasks.Add(_broadcastTask);
      }

      if (_updateTask != null)
      {
        tasks.Add(_updateTask);
      }

      // Blocks until the broadcast loop notices the stop, which can take up to its current
      // 1-second pause, and closes the socket.
      Task.WaitAll(tasks.ToArray());
    }

    #endregion // Public Methods

    #region Private Methods

    private static uint GetMilliseconds()
    {
      return (uint)(DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond);
    }

    private static uint NewRequestID()
    {
      using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
      {
        byte[] id = new byte[4];
        rng.GetBytes(id);
        return BitConverter.ToUInt32(id, 0);
      }
    }

    /// <summary>
    /// Each round makes sure the socket exists, then sends every license from the authorization.
    /// The first pass goes to the limited broadcast address, and one further pass goes to each
    /// server address queued by LicenseUpdateTask. The loop then waits for stop, force or the
    /// 30-minute timeout.
    /// </summary>
    private void BroadcastTask()
    {
      WaitHandle[] stopEvents = { _stopBroadcastTask, _forceLicenseBroadcast };

      do
      {
        if (_socketLicenseBroadcast == null)
        {
          try
          {
            // If the port is busy, the SocketException leaves the socket null, and creation is
            // retried on the next round.
            _socketLicenseBroadcast = new UdpClient(_broadcastListenPort);
            _socketLicenseBroadcast.EnableBroadcast = true;
            // The receive chain starts once per socket, and BroadcastReceived re-arms it after
            // each datagram.
            _socketLicenseBroadcast.BeginReceive(BroadcastReceived, this);
          }
          catch(SocketException)
          {
            if (_socketLicenseBroadcast != null)
            {
              try
              {
                _socketLicenseBroadcast.Close();
              }
              catch (SocketException)
              { }
            }
            _socketLicenseBroadcast = null;
          }
        }
        // Reset before sending, so a ForceLicenseBroadcast that arrives during the sends still
        // triggers one more round.
        _forceLicenseBroadcast.Reset();
        if (_socketLicenseBroadcast != null)
        {
          List<string> licenses = _authorization.GetListOfLicensesToBroadcast();
          string destination = "255.255.255.255";

          do
          {
            foreach (string license in licenses)
            {
                // Each send is preceded by a 1-second pause that doubles as the stop check. Three
                // licenses and two queued servers take about nine seconds. The break leaves only
                // the current license list.
                if (_stopBroadcastTask.WaitOne(1000))
                {
                    break; // Exit send to avoid tripple broadcast on shutdown
                }
                BroadcastLicense(license, destination);
            }
          } while (_serversToCheckWith.TryDequeue(out destination));
        }
      } while ((WaitHandle.WaitAny(stopEvents, LICENSE_TIME)) != 0);
      if (_socketLicenseBroadcast != null)
      {
        _socketLicenseBroadcast.Close();
        _socketLicenseBroadcast = null;
      }
    }

    public void ForceLicenseBroadcast()
    {
      _forceLicenseBroadcast.Set();
    }

    private void BroadcastLicense(string license, string destination)
    {
      if (_socketLicenseBroadcast == null)
      {
        return;
      }

      using (MemoryStream buffer = new MemoryStream())
      {
        using (BinaryWriter writer = new BinaryWriter(buffer))
        {
          // Header of four big-endian words: magic number, a fixed 1000, this process's ID, and
          // the packet type. Two null-terminated strings follow: the license and this device's
          // unique ID.
          BigEndianHelper.WriteBigEndianUInt32(writer, LICENSE_MAGIC_NUMBER);
          BigEndianHelper.WriteBigEndianUInt32(writer, 1000);
          BigEndianHelper.WriteBigEndianUInt32(writer, _p2pID);
          BigEndianHelper.WriteBigEndianUInt32(writer, LICENSE_BROADCAST);

          BigEndianHelper.WriteNullTerminatedString(writer, license);
          BigEndianHelper.WriteNullTerminatedString(writer, _authorization.UniqueID);

          try
          {
            // GetBuffer returns the whole backing array, so the written length limits the send to
            // the bytes actually produced.
            _socketLicenseBroadcast.Send(buffer.GetBuffer(), (int)buffer.Length, destination, LICENSE_BROADCAST_PORT);
          }
          catch (SocketException e)
          {
            logger.Error("License", "Licenesing failed sending to: " + destination, e);
          }
        }
      }
    }

    /// <summary>
    /// Ends the pending receive, handles the datagram and starts the next receive. Once the socket
    /// is closed or nulled by BroadcastTask, one of the caught exceptions ends the chain quietly.
    /// </summary>
    private void BroadcastReceived(IAsyncResult ar)
    {
      IPEndPoint remote = new IPEndPoint(IPAddress.Any, LICENSE_BROADCAST_PORT);
      try
      {
        byte[] data = _socketLicenseBroadcast.EndReceive(ar, ref remote);
        ProcessPacket(data, remote);
        _socketLicenseBroadcast.BeginReceive(BroadcastReceived, this);
      }
      catch (ObjectDisposedException)
      {
        // Socket no longer valid
      }
      catch(NullReferenceException)
      {
        // Socket no longer valid
      }
      catch (SocketException)
      {
        // Socket closed - probably exiting
      }
    }

    private void ProcessPacket(byte[] datagram, IPEndPoint endPoint)
    {
      // The header takes 16 bytes, so a datagram must carry at least one body byte to be read.
      if (datagram == null || datagram.Length <= 16)
      {
        return;
      }

      try
      {
        using (BinaryReader reader = new BinaryReader(new MemoryStream(datagram), Encoding.UTF8))
        {
          uint magicNumber = BigEndianHelper.ReadBigEndianUInt32(reader);
          uint crcData = BigEndianHelper.ReadBigEndianUInt32(reader);
          uint p2pID = BigEndianHelper.ReadBigEndianUInt32(reader);
          uint request = BigEndianHelper.ReadBigEndianUInt32(reader);

          if (magicNumber == LICENSE_MAGIC_NUMBER)
          {
            switch (request)
            {
              case LICENSE_BROADCAST:
                if (p2pID != _p2pID)
                {
                  string license = BigEndianHelper.ReadNullTerminatedString(reader);

                  // A license announced by another process that this device also holds is handed
                  // to the authorization. If it reports a conflict and drops the license, the
                  // removal is logged and recorded on disk.
                  if (_authorization.CheckAndRemoveConflict(license))
                  {
                        logger.Warn("Authorization", "License in use by another device: " + license, null);
                        LicenseRemovedWriteToLogFile(license, endPoint);
                  }
                }

                break;

              case LICENSE_DATA:
              case LICENSE_DATA_UNENCRYPTED:
              {
                // Derives the expected reply ID by reversing the bytes, adding 1 and reversing
                // back. On a little-endian host, _licID 0x00000005 becomes 0x05000000, then
                // 0x05000001, then 0x01000005, so the increment lands in the most significant
                // byte.
                byte[] currentLicenseData = BitConverter.GetBytes(_licID);
                Array.Reverse(currentLicenseData);
                byte[] incrementedLicData = BitConverter.GetBytes(BitConverter.ToUInt32(currentLicenseData, 0) + 1);
                Array.Reverse(incrementedLicData);

                if (BitConverter.ToUInt32(incrementedLicData, 0) == p2pID)
                {
                  HandleLicenseData(reader, endPoint);
                }
              }
              break;
            }
          }
        }
      }
      catch(EndOfStreamException)
      { }
      catch(ArgumentException)
      { }
    }

        /// <summary>
        /// Appends the removal message to error.txt in external storage. CheckArchiveFile runs
        /// first, so an oversized log is rotated before the append. IO errors are logged as
        /// warnings and not rethrown.
        /// </summary>
        private void LicenseRemovedWriteToLogFile(string license, IPEndPoint endPoint)
        {
                string strMsg = LicenseRemovedCreateLogMsg(license, endPoint);
                IPlatformContext _platformContext = IOCRegistry.GlobalRegistry.Get<IPlatformContext>();

                string strFilePath = Path.Combine(_platformContext.ExternalStoragePath, "error.txt");

                // Check if the file needs to be archived
                CheckArchiveFile(strFilePath);

                try
                {
                        
                        using (StreamWriter w = File.AppendText(strFilePath))
                        {
                                // Check if the file is empty - this means it is a new file
                                FileInfo fiNewFile = new FileInfo(strFilePath);
                                // A length of 0 right after opening means the file was just
                                // created or is empty, and only then does it get write
                                // permissions.
                                if(fiNewFile.Length == 0){          
                                        _platformContext.AddWritePermissions(strFilePath);
                                }


                                w.WriteLine(strMsg);
                        }
                }
                catch(IOException ex)
                {
                    logger.Warn("Authorization", "Error writing the file "+strFilePath+" : " + ex.Message, null);       
                }
        }


        private string LicenseRemovedCreateLogMsg(string license, IPEndPoint endPoint)
        {
                string strMsg;
                int index = license.IndexOf("-");
                string serialNumStr = null;		
		string userNumStr = null;
                // Splits at the first dash: "1234-5" gives serial "1234" and user "5". With no
                // dash, or a dash at position 0, both stay null, and String.Format prints them as
                // empty text.
                if (index > 0)
                {
			serialNumStr = license.Substring(0, index);
			userNumStr = license.Substring(index + 1);
                }

		string ipStr = endPoint.Address.ToString();
		string timestampStr = DateTime.Now.ToString("yyyy.MM.dd HH:mm");
		strMsg = String.Format("License removed (serial number:{0}, user number:{1}, address:{2}, timestamp of removal:{3})", serialNumStr, userNumStr, ipStr, timestampStr);

                return strMsg;
        }

        /// <summary>
        /// Once the file exceeds 102400 bytes (100 KiB), it is renamed to .bak, replacing any older
        /// backup, so at most one backup exists. Any failure is logged and does not stop the
        /// caller.
        /// </summary>
        private void CheckArchiveFile(string pathFileName)
        {
                try
                {
                        // Check to see if the file exists
                        if (File.Exists(pathFileName))
                        {
                                // Get the file size
                                FileInfo fiOrigFile = new FileInfo(pathFileName);
                                
                                // If the file is bigger than 100 kB
                                if (fiOrigFile.Length > 102400)
                                {
                                        // Move the file to .bak

                                        String pathBak = pathFileName+".bak";

                                      // Check to see if the destination file exists
                                      if (File.Exists(pathBak))
                                      {
                                          // Remove the file
                                          File.Delete(pathBak);
                                      }

                                      // Move the file to the new path/file
                                      File.Move(pathFileName, pathBak);
                                }
                        }
                }
                catch (Exception ex)
                {
                    logger.Error("Authorization", "Error archiving file "+pathFileName+" : " + ex.Message, null);        
                }
        }

        /// <summary>
        /// The first null-terminated string names the response kind, compared ignoring case. A
        /// platform response is acted on only if it names a platform this device asked for, and a
        /// license response only while one is awaited.
        /// </summary>
        private void HandleLicenseData(BinaryReader reader, IPEndPoint endPoint)
        {
            string request = BigEndianHelper.ReadNullTerminatedString(reader);

            if (_waitingForPlatform && request.Equals("Platform Response", StringComparison.CurrentCultureIgnoreCase))
            {
                if (reader.BaseStream.Position != reader.BaseStream.Length)
                {
                    string platform = BigEndianHelper.ReadNullTerminatedString(reader);
                    if (platform != null && _requestedPlatforms != null && _requestedPlatforms.Contains(platform))
                    {
                        // The fresh ID changes _licID, so further platform responses still tagged
                        // with the old ID fail the ID check in ProcessPacket.
                        SendLicenseRequest(NewRequestID(), platform, endPoint);
                    }
                }
            }
            else if (_waitingForLicense && request.Equals("License Response", StringComparison.CurrentCultureIgnoreCase))
            {
                // Cleared before parsing, so a duplicate License Response for the same request is
                // ignored.
                _waitingForLicense = false;
                RegisterLicense(reader);
            }
        }

        /// <summary>
        /// Reads the fields in wire order: unique ID, platform, expiration date, emulation type as
        /// decimal text, license, server address and server port as decimal text. A missing field
        /// or a non-numeric number logs an error and returns false without touching the
        /// authorization.
        /// </summary>
        private bool RegisterLicense(BinaryReader reader)
        {
            string unique = null;
            string platform = null;
            int emulationType = 0;
            string license = null;
            string trialExpirationDate = null;   // Optional field, older servers do not send it
            string serverAddress = null;
            string expirationDate = null;
            int portNumberServer = 0;
            try
            {
                unique = BigEndianHelper.ReadNullTerminatedString(reader);
                platform = BigEndianHelper.ReadNullTerminatedString(reader);
                expirationDate = BigEndianHelper.ReadNullTerminatedString(reader);
                emulationType = Convert.ToInt32(BigEndianHelper.ReadNullTerminatedString(reader));
                license = BigEndianHelper.ReadNullTerminatedString(reader);
                serverAddress = BigEndianHelper.ReadNullTerminatedString(reader);
                portNumberServer = Convert.ToInt32(BigEndianHelper.ReadNullTerminatedString(reader));
            }
            catch (Exception e) {logger.Error("RegisterLicense", "Error processing license: " + e.ToString(), null);return false;}

            try
            {
                // The trial date comes last and is optional, so a read failure here only leaves it
                // null.
                trialExpirationDate = BigEndianHelper.ReadNullTerminatedString(reader);
            }
            catch (Exception)
            {
            }

            // If trial date is missing we will use todays date in 8 digit format.
            if (trialExpirationDate == null || trialExpirationDate.Length != 8)   //0123 4567
            {
                string strToday = AuthorizationDate.CurrentDate;
                // Swaps the two 4-character halves of the current date string, so "12345678"
                // becomes "56781234".
                trialExpirationDate = strToday.Substring(4, 4) + strToday.Substring(0, 4);
            }

            License licence = new License(unique, platform, emulationType, expirationDate, license, trialExpirationDate, serverAddress, License.LicenseSource.LicenseServer, portNumberServer);
            // Only a license that passes the server-side validity check replaces the stored one.
            if (!licence.IsValid(IsFromServer: true))
            {
                logger.Warn("RegisterLicense", "Received invalid license from the license server", null);
                return false;
            }

            _authorization.UpdateLicense(licence);
            // Announces the new license at once instead of waiting up to 30 minutes for the next
            // round.
            ForceLicenseBroadcast();
            return true;
        }

        /// <summary>
        /// Starts a new request cycle, first stopping and waiting for any running
        /// LicenseUpdateTask. Addresses are a comma-separated list, and empty input falls back to
        /// the limited broadcast address. An empty site ID becomes "0".
        /// </summary>
        public void InitiateLicenseRequest(int licenseAuthTypeFlags,
                                            string licenseServerAddresses = "255.255.255.255",
                                            int licenseServerPort = 1820,
                                            string licenseServerSiteID = "0")
        {
            if (_updateTask != null && !_updateTask.IsCompleted)
            {
                _stopLicenseTask.Set();
                // A task stopped this way returns before setting Finished, so its request is
                // merged into the new one below.
                _updateTask.Wait();
            }
            List<string> addresses = new List<string>();
            if (!string.IsNullOrEmpty(licenseServerAddresses))
            {
                // Split by comma
                string[] split = licenseServerAddresses.Split(',');
                if (split.Length > 0)
                {
                    // Each comma-separated piece is used as given, without trimming.
                    addresses.AddRange(split);
                }
            }
            if (addresses.Count == 0) addresses.Add("255.255.255.255");
            if (string.IsNullOrEmpty(licenseServerSiteID)) licenseServerSiteID = "0";

            // If active request hasn't finished, combine
            if (_activeRequest != null && !_activeRequest.Finished)
            {
                // Merges the unfinished request. Earlier flags 0x1 with addresses [A] plus new
                // flags 0x2 with [B] give 0x3 with [B, A], and Tries restarts at 0.
                licenseAuthTypeFlags |= _activeRequest.WantedLicenseFlags;
                foreach (string address in _activeRequest.LicenseServerAddresses)
                {
                    if (!addresses.Contains(address))
                    {
                        addresses.Add(address);
                    }
                }
            }
            
            // Create license request
            _activeRequest = new LicenseTaskParams
            {
                WantedLicenseFlags = licenseAuthTypeFlags,
                LicenseServerAddresses = addresses,
                LicenseServerPort = licenseServerPort,
                LicenseServerSiteID = licenseServerSiteID,
                Tries = 0,
                Finished = false
            };
 
            // Both events must be cleared before the task starts, or a leftover signal would end
            // it or cut its first wait short.
            _stopLicenseTask.Reset();
            _licenseListChanged.Reset();
            _updateTask = Task.Factory.StartNew(LicenseUpdateTask);
        }

        private class LicenseTaskParams
        {
            public int WantedLicenseFlags { get; set; }
            public List<string> LicenseServerAddresses { get; set; }
            public int LicenseServerPort { get; set; }
            public string LicenseServerSiteID { get; set; }
            public int Tries { get; set; }
            public bool Finished { get; set; }
        }

        /// <summary>
        /// While the wanted flags are unlicensed, it repeats platform requests until licensed,
        /// stopped, or out of tries. If they are already licensed, it re-requests each current
        /// platform once, one per round. Either way the round waits up to 5 s for a stop or a
        /// license-list change. Once finished, it hands the server addresses to the broadcast loop.
        /// </summary>
        private void LicenseUpdateTask()
        {
            WaitHandle[] stopEvents = { _stopLicenseTask, _licenseListChanged };

            // Lets a license change signal the wait below and cut a round short.
            Action out_licenseChanged = new Action(() => _licenseListChanged.Set());
            _authorization.LicenseListChangeEvent += out_licenseChanged;
            try
            {
              if (!_authorization.IsLicensed(_activeRequest.WantedLicenseFlags))
              {
                  while (!_authorization.IsLicensed(_activeRequest.WantedLicenseFlags))
                  {
                      List<string> platforms = _authorization.GetListOfLicenseRequests(_activeRequest.WantedLicenseFlags);
                      _licenseListChanged.Reset();
                      SendPlatformRequest(NewRequestID(), platforms, _activeRequest.LicenseServerAddresses, stopEvents);

                      // Index 0 is the stop event, which returns without setting Finished or
                      // queuing servers. A change or timeout counts as a used try.
                      if ((WaitHandle.WaitAny(stopEvents, LICENSE_WAIT)) == 0)
                      {
                          return;
                      }
                      _activeRequest.Tries++;
                      // Ends after five rounds even if the wanted licenses never arrive.
                      if (_activeRequest.Tries >= LICENSE_MAX_TRIES)
                      {
                          break;
                      }
                  }
                  _activeRequest.Finished = true;
              }
              else
              {
                  List<string> platforms = _authorization.GetListOfCurrentPlatforms();

                  for (int i = 0; i < platforms.Count; i++)
                  {
                      _licenseListChanged.Reset();
                      SendPlatformRequest(NewRequestID(), new string[] { platforms[i] }, _activeRequest.LicenseServerAddresses, stopEvents);

                      if ((WaitHandle.WaitAny(stopEvents, LICENSE_WAIT)) == 0)
                      {
                          return;
                      }
                  }
                  _activeRequest.Finished = true;
              }
            }
            finally
            {
                // Unsubscribes even on the early returns, so a finished task never signals the
                // shared event.
                _authorization.LicenseListChangeEvent -= out_licenseChanged;
            }
            // No licenses to validate - exit the task for now and let broadcast task handle things
            foreach (string serverIP in _activeRequest.LicenseServerAddresses)
            {
                _serversToCheckWith.Enqueue(serverIP);
            }
            ForceLicenseBroadcast();
        }

        /// <summary>
        /// Packet body after the header: "Platform Request", each platform null-terminated, a zero
        /// byte ending the list, the unique ID, the site ID, and a final zero byte. It is sent to
        /// each address with a 100 ms wait between sends.
        /// </summary>
        private void SendPlatformRequest(uint id, ICollection<string> platforms, IEnumerable<string> serverAddresses, WaitHandle[] stopEvents)
        {
            if (_socketLicenseBroadcast == null)
            {
                // With no socket yet, it asks BroadcastTask to create one and sends nothing, and
                // the caller still counts the round as a try.
                ForceLicenseBroadcast();
                return;
            }
            _waitingForPlatform = true;
            _waitingForLicense = false;
            using (MemoryStream buffer = new MemoryStream())
            {
                using (BinaryWriter writer = new BinaryWriter(buffer))
                {
                    // Set before sending, so replies to this request pass the ID check in
                    // ProcessPacket.
                    _licID = id;
                    BigEndianHelper.WriteBigEndianUInt32(writer, LICENSE_MAGIC_NUMBER);
                    BigEndianHelper.WriteBigEndianUInt32(writer, 1000);
                    BigEndianHelper.WriteBigEndianUInt32(writer, id);
                    BigEndianHelper.WriteBigEndianUInt32(writer, LICENSE_DATA_UNENCRYPTED);

                    BigEndianHelper.WriteNullTerminatedString(writer, "Platform Request");

                    _requestedPlatforms = platforms;
                    foreach (string platform in platforms)
                    {
                        BigEndianHelper.WriteNullTerminatedString(writer, platform);
                    }
                    writer.Write((byte)0);

                    BigEndianHelper.WriteNullTerminatedString(writer, _authorization.UniqueID);
                    BigEndianHelper.WriteNullTerminatedString(writer, _activeRequest.LicenseServerSiteID);
                    writer.Write((byte)0);
                    
                    foreach (string serverIP in serverAddresses)
                    {
                        try
                        {
                            _socketLicenseBroadcast.Send(buffer.GetBuffer(), (int)buffer.Length, serverIP, _activeRequest.LicenseServerPort);
                        }
                        catch (SocketException e)
                        {
                            logger.Error("License", "Licenesing failed sending to: " + serverIP, e);
                        }
                        // Any signal returns early, including a license-list change. That event
                        // stays set, so the caller's next wait also returns at once.
                        if ((WaitHandle.WaitAny(stopEvents, 100)) != WaitHandle.WaitTimeout)
                        {
                            return; // Exit send to avoid tripple broadcast on shutdown
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sent straight to the server that answered the platform request, with a fresh ID. The
        /// body is "License Request", the platform, the unique ID, the site ID and a final zero
        /// byte.
        /// </summary>
        private void SendLicenseRequest(uint id, string platform, IPEndPoint endPoint)
        {
            if (_socketLicenseBroadcast == null)
            {
                return;
            }
            _waitingForPlatform = false;
            _waitingForLicense = true;
            using (MemoryStream buffer = new MemoryStream())
            {
                using (BinaryWriter writer = new BinaryWriter(buffer))
                {
                    _licID = id;
                    BigEndianHelper.WriteBigEndianUInt32(writer, LICENSE_MAGIC_NUMBER);
                    BigEndianHelper.WriteBigEndianUInt32(writer, 1000);
                    BigEndianHelper.WriteBigEndianUInt32(writer, id);
                    BigEndianHelper.WriteBigEndianUInt32(writer, LICENSE_DATA_UNENCRYPTED);

                    BigEndianHelper.WriteNullTerminatedString(writer, "License Request");

                    BigEndianHelper.WriteNullTerminatedString(writer, platform);
                    BigEndianHelper.WriteNullTerminatedString(writer, _authorization.UniqueID);
                    BigEndianHelper.WriteNullTerminatedString(writer, _activeRequest.LicenseServerSiteID);
                    writer.Write((byte)0);

                    try
                    {
                        _socketLicenseBroadcast.Send(buffer.GetBuffer(), (int)buffer.Length, endPoint);
                    }
                    catch (SocketException e)
                    {
                        logger.Error("License", "Licenesing failed sending to: " + endPoint.ToString(), e);
                    }
                }
            }
        }

        #endregion // Private Methods
    }
}
