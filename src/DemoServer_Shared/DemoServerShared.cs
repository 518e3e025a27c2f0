/*
 * Declares a callback type that receives an array of characters to process.
 */
using DemoServer_Shared;
using Java.Interop;
using System.Net.Sockets;

namespace DemoServer_Shared
{
   public delegate void ProcessInput(char[] data);
}
