/*
 * Checks the default memory images for each CPU variant and the name-code conversion in
 * mojiConvert, without opening any window. NewMemory builds a Memory and runs initMember for one
 * variant. Row copies one bank-name row out of the two-dimensional array so it can be passed to
 * cnvMemoryToDisplay.
 */
using Ft2dAdms8;
using Xunit;

namespace Ft2dAdms8.Tests
{
	public class ModelTests
	{
		static Memory NewMemory(int cpuType)
		{
			Memory mem = new Memory();
			mem.initMember(cpuType);
			return mem;
		}

		[Fact]
		public void MemoryDefaultsFollowTheVariant()
		{
			Memory eink = NewMemory(Ft2dAdms8Def.CPU_TYPE_00_EINK);
			Memory code = NewMemory(Ft2dAdms8Def.CPU_TYPE_01_CODE);
			// 7 matches neither named variant and gets the third set of defaults.
			Memory other = NewMemory(7);

			Assert.Equal(0x0C, eink.sptoneSqlFreq[0]);
			Assert.Equal(0x08, code.sptoneSqlFreq[0]);
			Assert.Equal(0x00, other.sptoneSqlFreq[0]);
			Assert.Equal(0x0C, eink.homeCh[0].ToneFreq);
			Assert.Equal(0x08, code.abandVFO[0].ToneFreq);
			Assert.Equal(0x00, other.bbandVFO[0].ToneFreq);

			// Both named variants set SRMode to FIX on VFO 3, while the other variant keeps
			// simplex.
			Assert.Equal(Ft2dAdms8Def.SR_MODE_02_FIX, eink.abandVFO[3].SRMode);
			Assert.Equal(Ft2dAdms8Def.SR_MODE_02_FIX, code.abandVFO[3].SRMode);
			Assert.Equal(Ft2dAdms8Def.SR_MODE_00_SIMPLEX, other.abandVFO[3].SRMode);
			Assert.Equal(6, code.abandVFO[2].StepFreq);
			Assert.Equal(0, other.abandVFO[2].StepFreq);

			Assert.Equal(145.000m, eink.memChNorm[0].SRFreq);
			Assert.Equal(0, eink.memChNorm[0].StepFreq);
			Assert.Equal(6, code.memChNorm[0].StepFreq);
			Assert.Equal(4, other.memChNorm[0].StepFreq);
			Assert.Equal(1, code.memDir[0].Busy);
		}

		[Fact]
		public void BankNamesArePresetOnlyForTheCodeVariant()
		{
			Memory code = NewMemory(Ft2dAdms8Def.CPU_TYPE_01_CODE);
			Memory eink = NewMemory(Ft2dAdms8Def.CPU_TYPE_00_EINK);
			mojiConvert conv = new mojiConvert();

			// Names are read back through the converter, so only their first bankNameWidth codes
			// count.
			Assert.Equal("BANK1", conv.cnvMemoryToDisplay(Row(code, 0), code.bankNameWidth[0], 16));
			Assert.Equal("BANK10", conv.cnvMemoryToDisplay(Row(code, 9), code.bankNameWidth[9], 16));
			Assert.Equal("BANK24", conv.cnvMemoryToDisplay(Row(code, 23), code.bankNameWidth[23], 16));
			// Unused bytes of a name row hold 0xFF, the end marker.
			Assert.Equal(0xFF, code.bankNameCode[23, 15]);
			Assert.Equal(0, eink.bankNameWidth[0]);
			Assert.Equal(0, eink.bankNameCode[0, 0]);
		}

		static byte[] Row(Memory mem, int bank)
		{
			// 16 matches the width passed to cnvMemoryToDisplay.
			byte[] row = new byte[16];
			for (int i = 0; i < 16; i++)
			{
				row[i] = mem.bankNameCode[bank, i];
			}
			return row;
		}

		[Fact]
		public void SetModeResetFillsUnusedCodesAndHemispheres()
		{
			SetMode set = new SetMode();
			set.initMember();

			// Unused DTMF codes, the opening message and the password start as 0xFF, so they
			// display as empty.
			Assert.Equal(0xFF, set.dtmfMemCode[9, 15]);
			Assert.Equal(0xFF, set.setModeOpMsgCode[0]);
			Assert.Equal(new byte[] { 0xFF, 0xFF, 0xFF, 0xFF }, set.setModePassward);
			Assert.Equal(0xFF, set.gpsPosiAcquisitionData[3, 0]);
			Assert.Equal(0xFF, set.gpsPosiAcquisitionData[3, 1]);
			Assert.Equal(0, set.gpsPosiAcquisitionData[3, 2]);
			Assert.Equal('N', set.gpsPosiLatNS[9]);
			Assert.Equal('E', set.gpsPosiLotEW[9]);
		}

		[Fact]
		public void BankNameConvertsBothWays()
		{
			mojiConvert conv = new mojiConvert();
			byte[] code = new byte[16];
			int width = 0;

			// Five characters give width 5, and the sixth byte holds the 0xFF end marker.
			Assert.True(conv.cnvDisplayToMemory(ref code, ref width, 16, "QRP9Z"));
			Assert.Equal(5, width);
			Assert.Equal(new byte[] { 0x1A, 0x1B, 0x19, 0x09, 0x23, 0xFF }, new byte[] { code[0], code[1], code[2], code[3], code[4], code[5] });
			Assert.Equal(16, code.Length);
			Assert.Equal("QRP9Z", conv.cnvMemoryToDisplay(code, width, 16));
		}

		[Fact]
		public void RejectedTextLeavesCodeAndWidth()
		{
			mojiConvert conv = new mojiConvert();
			byte[] code = new byte[16];
			int width = 0;
			conv.cnvDisplayToMemory(ref code, ref width, 16, "AB");
			// before keeps the array reference so that Assert.Same can show a refused call does
			// not replace it.
			byte[] before = code;

			// Refused because the text is longer than the width of 4, because of the "-", and
			// because of the lowercase letters.
			Assert.False(conv.cnvDisplayToMemory(ref code, ref width, 4, "ABCDE"));
			Assert.False(conv.cnvDisplayToMemory(ref code, ref width, 16, "AB-1"));
			Assert.False(conv.cnvDisplayToMemory(ref code, ref width, 16, "ab"));
			Assert.Same(before, code);
			Assert.Equal(new byte[] { 0x0A, 0x0B, 0xFF }, new byte[] { code[0], code[1], code[2] });
			Assert.Equal(2, width);

			// Empty text is accepted and fills all 16 bytes with 0xFF at width 0.
			Assert.True(conv.cnvDisplayToMemory(ref code, ref width, 16, ""));
			Assert.Equal(0, width);
			Assert.All(code, b => Assert.Equal(0xFF, b));
			Assert.Equal("", conv.cnvMemoryToDisplay(code, width, 16));
		}
	}
}
