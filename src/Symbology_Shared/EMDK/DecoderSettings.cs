/*
 * Groups the per-symbology option objects into one serializable decoder configuration. The
 * constructor builds a fresh default instance of each of the eighteen option classes, so a new
 * DecoderSettings has no null members. Equals calls each member's own Equals in turn, which makes
 * it a deep value comparison that follows those classes' rules. A setter swaps the whole option
 * object, so one option object shared by two DecoderSettings shows changes through both.
 */
using System;

namespace Symbology_Shared.EMDK
{
    [Serializable]
    public class DecoderSettings
    {
        /// <summary>
        /// Every member is created here. Equals below calls methods on this instance's members
        /// directly, so it relies on none of them being null.
        /// </summary>
        public DecoderSettings()
        {
            this.CodeBar = new CodeBar();
            this.Code11 = new Code11();
            this.Code128 = new Code128();
            this.Code39 = new Code39();
            this.Code93 = new Code93();
            this.CompositeAB = new CompositeAB();
            this.Discrete2of5 = new Discrete2of5();
            this.Interleaved2of5 = new Interleaved2of5();
            this.Matrix2of5 = new Matrix2of5();
            this.MSI = new MSI();
            this.UKPostal = new UKPostal();
            this.UPCA = new UPCA();
            this.UPCE0 = new UPCE0();
            this.UPCE1 = new UPCE1();
            this.GS1DataBarLimited = new GS1DataBarLimited();
            this.HanXin = new HanXin();
            this.USPostnet = new USPostnet();
            this.USPlanet = new USPlanet();
        }

        /// <summary>
        /// Setters accept any value, including null. A null member on this instance makes Equals
        /// throw NullReferenceException once the chain reaches that member.
        /// </summary>
        public CodeBar CodeBar { get; set; }

        public Code11 Code11 { get; set; }

        public Code128 Code128 { get; set; }

        public Code39 Code39 { get; set; }

        public Code93 Code93 { get; set; }

        public CompositeAB CompositeAB { get; set; }

        public Discrete2of5 Discrete2of5 { get; set; }

        public Interleaved2of5 Interleaved2of5 { get; set; }

        public Matrix2of5 Matrix2of5 { get; set; }

        public MSI MSI { get; set; }

        public UKPostal UKPostal { get; set; }

        public UPCA UPCA { get; set; }

        public UPCE0 UPCE0 { get; set; }

        public UPCE1 UPCE1 { get; set; }

        public GS1DataBarLimited GS1DataBarLimited { get; set; }

        public HanXin HanXin { get; set; }

        public USPostnet USPostnet { get; set; }

        public USPlanet USPlanet { get; set; }

        public override Boolean Equals(Object obj)
        {

            //Check for null and compare run-time types.
            if ((obj == null) || !this.GetType().Equals(obj.GetType()))
            {
                return false;
            }
            else if (this == obj)
            {
                return true;
            }

            // The cast cannot fail because the type check above already matched the exact run-time
            // types.
            DecoderSettings objAsDecoderSettings = (DecoderSettings)obj;
            // Each comparison calls the member on this side. The && chain stops at the first group
            // that differs, so later members are not compared.
            return
                this.CodeBar.Equals(objAsDecoderSettings.CodeBar) &&
                this.Code11.Equals(objAsDecoderSettings.Code11) &&
                this.Code128.Equals(objAsDecoderSettings.Code128) &&
                this.Code39.Equals(objAsDecoderSettings.Code39) &&
                this.Code93.Equals(objAsDecoderSettings.Code93) &&
                this.CompositeAB.Equals(objAsDecoderSettings.CompositeAB) &&
                this.Discrete2of5.Equals(objAsDecoderSettings.Discrete2of5) &&
                this.Interleaved2of5.Equals(objAsDecoderSettings.Interleaved2of5) &&
                this.Matrix2of5.Equals(objAsDecoderSettings.Matrix2of5) &&
                this.MSI.Equals(objAsDecoderSettings.MSI) &&
                this.UKPostal.Equals(objAsDecoderSettings.UKPostal) &&
                this.UPCA.Equals(objAsDecoderSettings.UPCA) &&
                this.UPCE0.Equals(objAsDecoderSettings.UPCE0) &&
                this.UPCE1.Equals(objAsDecoderSettings.UPCE1) &&
                this.GS1DataBarLimited.Equals(objAsDecoderSettings.GS1DataBarLimited) &&
                this.HanXin.Equals(objAsDecoderSettings.HanXin) &&
                this.USPostnet.Equals(objAsDecoderSettings.USPostnet) &&
                this.USPlanet.Equals(objAsDecoderSettings.USPlanet);
        }

        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
