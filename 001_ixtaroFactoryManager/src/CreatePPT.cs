/*
 * Holds settings for building a PowerPoint presentation: a template path, a ten-slot table of
 * slide entry effects filled in by the constructor, a close-request flag and a fixed-seed random
 * source.
 */
using System;
using System.Windows.Forms;
using PowerPoint;

namespace _ixtaroFactory.Manager
{
	public class CreatePPT
	{
		public CreatePPT()
		{
			// Slots 5 and 7 both hold ppEffectRandom, so the ten indices cover nine distinct
			// effects.
			this.entryEffects[0] = PpEntryEffect.ppEffectNone;
			this.entryEffects[1] = PpEntryEffect.ppEffectCoverRightUp;
			this.entryEffects[2] = PpEntryEffect.ppEffectRandomBarsVertical;
			this.entryEffects[3] = PpEntryEffect.ppEffectCoverLeftUp;
			this.entryEffects[4] = PpEntryEffect.ppEffectRandomBarsHorizontal;
			this.entryEffects[5] = PpEntryEffect.ppEffectRandom;
			this.entryEffects[6] = PpEntryEffect.ppEffectBoxIn;
			this.entryEffects[7] = PpEntryEffect.ppEffectRandom;
			this.entryEffects[8] = PpEntryEffect.ppEffectSplitHorizontalIn;
			this.entryEffects[9] = PpEntryEffect.ppEffectZoomOutSlightly;
		}

		public event EventHandler FinallyASlide;

		public string PPt_Template
		{
			get
			{
				return this.pptTemplate;
			}
			set
			{
				this.pptTemplate = value;
			}
		}

		public void Close()
		{
			// Only sets the flag; nothing in this class clears it again.
			this.closeRequested = true;
		}

		public bool finish;

		private bool closeRequested;

		/// <summary>
		/// Built from the executable's startup folder when each instance is created; the
		/// PPt_Template setter can replace it with any path.
		/// </summary>
		private string pptTemplate = Application.StartupPath + "\\TpSet\\Presentation Designs\\Balloons.pot";

		private PpEntryEffect[] entryEffects = new PpEntryEffect[10];

		/// <summary>
		/// Static with seed 10, so every run of the program draws the same sequence, shared by all
		/// instances.
		/// </summary>
		private static Random MyEffectRandom = new Random(10);
	}
}
