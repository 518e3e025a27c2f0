/*
 * Holds GalteTec UPC-E1 options: conversion to UPC-A starts off and the check character is sent.
 * Instances compare by value.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.GalteTec
{
    /// <summary>
    /// GalteTec UPC-E1 options, parallel to UPCE but kept as a separate type.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(UPCE1))]
    public class UPCE1
    {
        public bool EnableConvertUPCE1toUPCA { get; set; } = false;
        public Preamble Preamble { get; set; } = Preamble.SysChar;
        public bool SendCheckChar { get; set; } = true;

        public override bool Equals(object obj)
        {
            // Equality needs the exact same runtime type, so a UPCE holding identical values still
            // compares unequal. After that, all three settings must match.
            if (obj == null || GetType() != obj.GetType()) return false;
            if (ReferenceEquals(this, obj)) return true;

            var item = (UPCE1)obj;
            return EnableConvertUPCE1toUPCA == item.EnableConvertUPCE1toUPCA &&
                   Preamble == item.Preamble &&
                   SendCheckChar == item.SendCheckChar;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
