/*
 * Pairs a host profile with a callback that takes a profile to connect.
 */
using System;
using HostProfiles_Shared;

namespace ClientLibrary.Scripting
{
  public class HostProfileObjectCreationParameters
  {
    public HostProfile HostProfile { get; set; }
    public Action<HostProfile> ConnectHandler { get; set; }
  }
}
