/*
 * Streams raw sample bytes straight to disk behind a 44-byte zero placeholder and counts them. On
 * Finished it seeks back, writes the RIFF header for 16-bit mono PCM at the given rate, and closes
 * the file.
 */
using System;
using System.IO;
using System.Text;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Writes captured 16-bit mono PCM to a RIFF wave file; the header sizes are filled in by
    /// Finished. A null path writes SpeechAudio_&lt;time&gt;.wav in the temp folder.
    /// </summary>
    public class SaveWaveFile
    {
        private const int HeaderSize = 44;

        private readonly int frequency;
        private FileStream file;
        private int dataSize;

        public SaveWaveFile(string path, int frequency)
        {
            this.frequency = frequency;
            path = path ?? Path.Combine(Path.GetTempPath(), string.Format("SpeechAudio_{0:yyyyMMdd_HHmmss_fff}.wav", DateTime.Now));
            file = new FileStream(path, FileMode.Create, FileAccess.Write);
            // Reserves the header space so sample data starts at offset 44; until Finished runs,
            // these bytes stay zero.
            file.Write(new byte[HeaderSize], 0, HeaderSize);
        }

        public void AddWaveData(byte[] data, int length)
        {
            file?.Write(data, 0, length);
            dataSize += length;
        }

        public void Finished()
        {
            if (file == null)
            {
                return;
            }

            file.Seek(0, SeekOrigin.Begin);
            using (var writer = new BinaryWriter(file, Encoding.ASCII))
            {
                writer.Write(Encoding.ASCII.GetBytes("RIFF"));
                // The RIFF size counts everything after its first 8 bytes, which is 36 + dataSize;
                // for example, 32000 data bytes give 32036.
                writer.Write(HeaderSize - 8 + dataSize);
                writer.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
                writer.Write(16);
                writer.Write((short)1);
                writer.Write((short)1);
                writer.Write(frequency);
                // The byte rate is two bytes per mono sample, so 16000 Hz gives 32000.
                writer.Write(frequency * 2);
                writer.Write((short)2);
                writer.Write((short)16);
                writer.Write(Encoding.ASCII.GetBytes("data"));
                writer.Write(dataSize);
            }
            // Disposing the BinaryWriter also closed the FileStream; clearing file makes later
            // Finished calls return early.
            file = null;
        }
    }
}
