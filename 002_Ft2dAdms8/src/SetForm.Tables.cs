/*
 * Fills the static lookup tables of SetForm once, in its static constructor: a 65-entry byte
 * table, a 16-entry and a 17-entry character table, and, for each suffix group, a pair of preset
 * frequency tables per band. In each pair, the Freq table holds ascending boundary values and the
 * Step table is exactly one entry shorter, so step i sits between boundaries i and i+1 by index.
 * Every decimal is built with scale 5, so the stored integer is divided by 100000. The ePresetBand
 * enum names the two bands, VHF and UHF, that the table names are split by.
 */
using System.Windows.Forms;

namespace Ft2dAdms8
{
    public partial class SetForm : Form
    {
        /// <summary>
        /// The runtime runs this static constructor once, before the first SetForm is created or
        /// any static member is read, so instance code always sees the tables filled. If any
        /// initializer here threw, every later use of the type would fail with a
        /// TypeInitializationException. Each assignment creates a new array, so tables with equal
        /// contents are still separate objects, and changing an element of one leaves the others as
        /// they are.
        /// </summary>
        static SetForm()
        {
            // 65 distinct byte values, strictly ascending from 2 to 189, with gaps between them.
            // The declared length must equal the initializer count or the code will not compile,
            // so adding or removing an entry means changing the 65 as well. Code that relies on
            // the ascending order, such as a binary search, would break if an entry were added out
            // of order.
            tbl_MySimbol = new byte[65]
            {
             (byte) 2,
             (byte) 5,
             (byte) 6,
             (byte) 12,
             (byte) 13,
             (byte) 15,
             (byte) 25,
             (byte) 26,
             (byte) 27,
             (byte) 28,
             (byte) 29,
             (byte) 34,
             (byte) 36,
             (byte) 40,
             (byte) 42,
             (byte) 46,
             (byte) 47,
             (byte) 49,
             (byte) 51,
             (byte) 52,
             (byte) 53,
             (byte) 54,
             (byte) 55,
             (byte) 56,
             (byte) 58,
             (byte) 59,
             (byte) 61,
             (byte) 62,
             (byte) 64,
             (byte) 65,
             (byte) 69,
             (byte) 70,
             (byte) 73,
             (byte) 74,
             (byte) 76,
             (byte) 81,
             (byte) 82,
             (byte) 84,
             (byte) 85,
             (byte) 88,
             (byte) 96,
             (byte) 99,
             (byte) 106,
             (byte) 107,
             (byte) 109,
             (byte) 110,
             (byte) 111,
             (byte) 112,
             (byte) 113,
             (byte) 124,
             (byte) 126,
             (byte) 127,
             (byte) 140,
             (byte) 152,
             (byte) 154,
             (byte) 155,
             (byte) 158,
             (byte) 163,
             (byte) 164,
             (byte) 178,
             (byte) 179,
             (byte) 184,
             (byte) 186,
             (byte) 187,
             (byte) 189
            };
            // Index n holds the hexadecimal digit for n: index 0 gives '0', index 9 gives '9',
            // index 10 gives 'A' and index 15 gives 'F'. A 4-bit value from 0 to 15 therefore
            // always indexes it safely, and any value of 16 or more throws
            // IndexOutOfRangeException. Only upper-case letters are present, so a search for 'a'
            // through 'f' finds nothing.
            tbl_Password = new char[16]
            {
             '0',
             '1',
             '2',
             '3',
             '4',
             '5',
             '6',
             '7',
             '8',
             '9',
             'A',
             'B',
             'C',
             'D',
             'E',
             'F'
            };
            // The first 16 entries follow tbl_Password up to index 13 ('D'), then index 14 holds
            // '*' and index 15 holds '#'. The seventeenth entry, '-', sits at index 16, so a
            // lookup that allows values 0 to 16 needs this table, not the 16-entry one. A reverse
            // lookup with Array.IndexOf returns -1 for any character not listed.
            tbl_Dtmf = new char[17]
            {
              '0',
              '1',
              '2',
              '3',
              '4',
              '5',
              '6',
              '7',
              '8',
              '9',
              'A',
              'B',
              'C',
              'D',
              '*',
              '#',
              '-'
            };
            // Scale 5 makes these two boundaries 144.00000 and 146.00000. A decimal keeps its
            // scale, so ToString() prints all five places, for example "144.00000", unless a
            // format string trims them.
            tbl_PstFreqVHF_F3JP = new decimal[2]
            {
             new decimal(14400000, 0, 0, false, (byte) 5),
             new decimal(14600000, 0, 0, false, (byte) 5)
            };
            // One step, 2000 divided by 100000, which is 0.02, for the single gap between the two
            // boundaries above.
            tbl_PstStepFreqVHF_F3JP = new decimal[1]
            {
             new decimal(2000, 0, 0, false, (byte) 5)
            };
            // UHF bounds of this group are 430.00000 and 440.00000, with the same two-entry,
            // one-gap shape as the VHF pair.
            tbl_PstFreqUHF_F3JP = new decimal[2]
            {
             new decimal(43000000, 0, 0, false, (byte) 5),
             new decimal(44000000, 0, 0, false, (byte) 5)
            };
            // 0.02 again. It is the only UHF step value of this group, because there is only one
            // gap between the two boundaries.
            tbl_PstStepFreqUHF_F3JP = new decimal[1]
            {
             new decimal(2000, 0, 0, false, (byte) 5)
            };
            // Same values as tbl_PstFreqVHF_F3JP, 144 and 146, but a separate array.
            tbl_PstFreqVHF_F1 = new decimal[2]
            {
             new decimal(14400000, 0, 0, false, (byte) 5),
             new decimal(14600000, 0, 0, false, (byte) 5)
            };
            // 0.02, the same as the F3JP VHF step.
            tbl_PstStepFreqVHF_F1 = new decimal[1]
            {
             new decimal(2000, 0, 0, false, (byte) 5)
            };
            // 430 to 440, the same values as the F3JP UHF table.
            tbl_PstFreqUHF_F1 = new decimal[2]
            {
             new decimal(43000000, 0, 0, false, (byte) 5),
             new decimal(44000000, 0, 0, false, (byte) 5)
            };
            // 0.02 for the single UHF gap of this group.
            tbl_PstStepFreqUHF_F1 = new decimal[1]
            {
             new decimal(2000, 0, 0, false, (byte) 5)
            };
            // Ten ascending boundaries from 140.0 to 174.0 make nine gaps, matching the nine steps
            // below. Worked example: 15745000 gives 157.45 and 16097500 gives 160.975, which shows
            // that the scale keeps fractions down to 0.00001.
            tbl_PstFreqVHF_F3 = new decimal[10]
            {
             new decimal(14000000, 0, 0, false, (byte) 5),
             new decimal(14200000, 0, 0, false, (byte) 5),
             new decimal(14800000, 0, 0, false, (byte) 5),
             new decimal(15600000, 0, 0, false, (byte) 5),
             new decimal(15745000, 0, 0, false, (byte) 5),
             new decimal(16060000, 0, 0, false, (byte) 5),
             new decimal(16097500, 0, 0, false, (byte) 5),
             new decimal(16150000, 0, 0, false, (byte) 5),
             new decimal(16290000, 0, 0, false, (byte) 5),
             new decimal(17400000, 0, 0, false, (byte) 5)
            };
            // By index, the fifth step (index 4), 1000 / 100000 = 0.01, sits between the fifth and
            // sixth boundaries, 157.45 and 160.6. The seventh step (index 6), 0.005, sits between
            // 160.975 and 161.5. Adding a boundary without adding a step breaks the one-shorter
            // length rule.
            tbl_PstStepFreqVHF_F3 = new decimal[9]
            {
             new decimal(1000, 0, 0, false, (byte) 5),
             new decimal(2000, 0, 0, false, (byte) 5),
             new decimal(1000, 0, 0, false, (byte) 5),
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1000, 0, 0, false, (byte) 5),
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(500, 0, 0, false, (byte) 5),
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1000, 0, 0, false, (byte) 5)
            };
            // Six UHF boundaries, 420.0, 430.0, 440.0, 459.5, 464.8 and 470.0, make five gaps.
            tbl_PstFreqUHF_F3 = new decimal[6]
            {
             new decimal(42000000, 0, 0, false, (byte) 5),
             new decimal(43000000, 0, 0, false, (byte) 5),
             new decimal(44000000, 0, 0, false, (byte) 5),
             new decimal(45950000, 0, 0, false, (byte) 5),
             new decimal(46480000, 0, 0, false, (byte) 5),
             new decimal(47000000, 0, 0, false, (byte) 5)
            };
            // Five steps for the five UHF gaps: 0.0125, 0.02, 0.0125, 0.025 and 0.0125. For
            // example, index 3 (0.025) sits between 459.5 and 464.8.
            tbl_PstStepFreqUHF_F3 = new decimal[5]
            {
             new decimal(1250, 0, 0, false, (byte) 5),
             new decimal(2000, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5),
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5)
            };
            // VHF bounds of this group are 144.0 and 148.0, a wider span than the 144 to 146 of
            // the F groups.
            tbl_PstFreqVHF_A1US = new decimal[2]
            {
             new decimal(14400000, 0, 0, false, (byte) 5),
             new decimal(14800000, 0, 0, false, (byte) 5)
            };
            // 500 / 100000 gives 0.005, the smallest step in any of these tables.
            tbl_PstStepFreqVHF_A1US = new decimal[1]
            {
             new decimal(500, 0, 0, false, (byte) 5)
            };
            // 430.0 to 450.0, one gap.
            tbl_PstFreqUHF_A1US = new decimal[2]
            {
             new decimal(43000000, 0, 0, false, (byte) 5),
             new decimal(45000000, 0, 0, false, (byte) 5)
            };
            // 0.025 for the single UHF gap.
            tbl_PstStepFreqUHF_A1US = new decimal[1]
            {
             new decimal(2500, 0, 0, false, (byte) 5)
            };
            // Same boundaries as tbl_PstFreqVHF_F3 except the second, which is 144.0 here instead
            // of 142.0.
            tbl_PstFreqVHF_A3US = new decimal[10]
            {
             new decimal(14000000, 0, 0, false, (byte) 5),
             new decimal(14400000, 0, 0, false, (byte) 5),
             new decimal(14800000, 0, 0, false, (byte) 5),
             new decimal(15600000, 0, 0, false, (byte) 5),
             new decimal(15745000, 0, 0, false, (byte) 5),
             new decimal(16060000, 0, 0, false, (byte) 5),
             new decimal(16097500, 0, 0, false, (byte) 5),
             new decimal(16150000, 0, 0, false, (byte) 5),
             new decimal(16290000, 0, 0, false, (byte) 5),
             new decimal(17400000, 0, 0, false, (byte) 5)
            };
            // Nine steps for the nine gaps. The pattern alternates 0.0125 with 0.005 or 0.025, and
            // it differs from tbl_PstStepFreqVHF_F3 even where the boundaries match.
            tbl_PstStepFreqVHF_A3US = new decimal[9]
            {
             new decimal(1250, 0, 0, false, (byte) 5),
             new decimal(500, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5),
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5),
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5),
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5)
            };
            // Three boundaries, 420, 450 and 470, make two gaps.
            tbl_PstFreqUHF_A3US = new decimal[3]
            {
             new decimal(42000000, 0, 0, false, (byte) 5),
             new decimal(45000000, 0, 0, false, (byte) 5),
             new decimal(47000000, 0, 0, false, (byte) 5)
            };
            // Two steps: 0.025 between 420 and 450, and 0.0125 between 450 and 470.
            tbl_PstStepFreqUHF_A3US = new decimal[2]
            {
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5)
            };
            // Same values as the A1US VHF table, 144 to 148.
            tbl_PstFreqVHF_A1 = new decimal[2]
            {
             new decimal(14400000, 0, 0, false, (byte) 5),
             new decimal(14800000, 0, 0, false, (byte) 5)
            };
            // 0.005, as in the A1US group.
            tbl_PstStepFreqVHF_A1 = new decimal[1]
            {
             new decimal(500, 0, 0, false, (byte) 5)
            };
            // 430 to 450, as in the A1US group.
            tbl_PstFreqUHF_A1 = new decimal[2]
            {
             new decimal(43000000, 0, 0, false, (byte) 5),
             new decimal(45000000, 0, 0, false, (byte) 5)
            };
            // 0.025, as in the A1US group.
            tbl_PstStepFreqUHF_A1 = new decimal[1]
            {
             new decimal(2500, 0, 0, false, (byte) 5)
            };
            // Identical in content to tbl_PstFreqVHF_A3US.
            tbl_PstFreqVHF_A3 = new decimal[10]
            {
             new decimal(14000000, 0, 0, false, (byte) 5),
             new decimal(14400000, 0, 0, false, (byte) 5),
             new decimal(14800000, 0, 0, false, (byte) 5),
             new decimal(15600000, 0, 0, false, (byte) 5),
             new decimal(15745000, 0, 0, false, (byte) 5),
             new decimal(16060000, 0, 0, false, (byte) 5),
             new decimal(16097500, 0, 0, false, (byte) 5),
             new decimal(16150000, 0, 0, false, (byte) 5),
             new decimal(16290000, 0, 0, false, (byte) 5),
             new decimal(17400000, 0, 0, false, (byte) 5)
            };
            // Identical in content to tbl_PstStepFreqVHF_A3US.
            tbl_PstStepFreqVHF_A3 = new decimal[9]
            {
             new decimal(1250, 0, 0, false, (byte) 5),
             new decimal(500, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5),
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5),
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5),
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5)
            };
            // 420, 450 and 470, the same as A3US.
            tbl_PstFreqUHF_A3 = new decimal[3]
            {
             new decimal(42000000, 0, 0, false, (byte) 5),
             new decimal(45000000, 0, 0, false, (byte) 5),
             new decimal(47000000, 0, 0, false, (byte) 5)
            };
            // 0.025 and then 0.0125, one step for each of the two gaps.
            tbl_PstStepFreqUHF_A3 = new decimal[2]
            {
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5)
            };
            // 144 to 146, a single gap.
            tbl_PstFreqVHF_B1 = new decimal[2]
            {
             new decimal(14400000, 0, 0, false, (byte) 5),
             new decimal(14600000, 0, 0, false, (byte) 5)
            };
            // 1250 / 100000 gives 0.0125 for the one VHF gap of this group.
            tbl_PstStepFreqVHF_B1 = new decimal[1]
            {
             new decimal(1250, 0, 0, false, (byte) 5)
            };
            // 430 to 440, a single gap.
            tbl_PstFreqUHF_B1 = new decimal[2]
            {
             new decimal(43000000, 0, 0, false, (byte) 5),
             new decimal(44000000, 0, 0, false, (byte) 5)
            };
            // 0.025 for the one UHF gap.
            tbl_PstStepFreqUHF_B1 = new decimal[1]
            {
             new decimal(2500, 0, 0, false, (byte) 5)
            };
            // Only two boundaries, 140 and 174, so the whole span shares one step, unlike the
            // ten-boundary F3 and A3 tables that cover the same range.
            tbl_PstFreqVHF_B3 = new decimal[2]
            {
             new decimal(14000000, 0, 0, false, (byte) 5),
             new decimal(17400000, 0, 0, false, (byte) 5)
            };
            // 0.0125 across the full 140 to 174 span.
            tbl_PstStepFreqVHF_B3 = new decimal[1]
            {
             new decimal(1250, 0, 0, false, (byte) 5)
            };
            // Four UHF boundaries, 420, 430, 440 and 470, make three gaps.
            tbl_PstFreqUHF_B3 = new decimal[4]
            {
             new decimal(42000000, 0, 0, false, (byte) 5),
             new decimal(43000000, 0, 0, false, (byte) 5),
             new decimal(44000000, 0, 0, false, (byte) 5),
             new decimal(47000000, 0, 0, false, (byte) 5)
            };
            // Three steps: 0.0125, then 0.025 between 430 and 440, then 0.0125 again.
            tbl_PstStepFreqUHF_B3 = new decimal[3]
            {
             new decimal(1250, 0, 0, false, (byte) 5),
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5)
            };
            // Same values as tbl_PstFreqVHF_B1.
            tbl_PstFreqVHF_C1 = new decimal[2]
            {
             new decimal(14400000, 0, 0, false, (byte) 5),
             new decimal(14600000, 0, 0, false, (byte) 5)
            };
            // 0.0125, as in B1.
            tbl_PstStepFreqVHF_C1 = new decimal[1]
            {
             new decimal(1250, 0, 0, false, (byte) 5)
            };
            // 430 to 440, as in B1.
            tbl_PstFreqUHF_C1 = new decimal[2]
            {
             new decimal(43000000, 0, 0, false, (byte) 5),
             new decimal(44000000, 0, 0, false, (byte) 5)
            };
            // 0.025, as in B1.
            tbl_PstStepFreqUHF_C1 = new decimal[1]
            {
             new decimal(2500, 0, 0, false, (byte) 5)
            };
            // 140 to 174 in one gap, as in B3.
            tbl_PstFreqVHF_C3 = new decimal[2]
            {
             new decimal(14000000, 0, 0, false, (byte) 5),
             new decimal(17400000, 0, 0, false, (byte) 5)
            };
            // 0.0125 over the whole VHF span.
            tbl_PstStepFreqVHF_C3 = new decimal[1]
            {
             new decimal(1250, 0, 0, false, (byte) 5)
            };
            // Same four boundaries as tbl_PstFreqUHF_B3.
            tbl_PstFreqUHF_C3 = new decimal[4]
            {
             new decimal(42000000, 0, 0, false, (byte) 5),
             new decimal(43000000, 0, 0, false, (byte) 5),
             new decimal(44000000, 0, 0, false, (byte) 5),
             new decimal(47000000, 0, 0, false, (byte) 5)
            };
            // Same three steps as tbl_PstStepFreqUHF_B3.
            tbl_PstStepFreqUHF_C3 = new decimal[3]
            {
             new decimal(1250, 0, 0, false, (byte) 5),
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5)
            };
            // 144 to 146, one gap.
            tbl_PstFreqVHF_D1 = new decimal[2]
            {
             new decimal(14400000, 0, 0, false, (byte) 5),
             new decimal(14600000, 0, 0, false, (byte) 5)
            };
            // 0.0125 for the single VHF gap.
            tbl_PstStepFreqVHF_D1 = new decimal[1]
            {
             new decimal(1250, 0, 0, false, (byte) 5)
            };
            // This is the only UHF pair that does not start on a round value: 43200000 gives 432.0
            // and 44800000 gives 448.0.
            tbl_PstFreqUHF_D1 = new decimal[2]
            {
             new decimal(43200000, 0, 0, false, (byte) 5),
             new decimal(44800000, 0, 0, false, (byte) 5)
            };
            // 0.025 between 432 and 448.
            tbl_PstStepFreqUHF_D1 = new decimal[1]
            {
             new decimal(2500, 0, 0, false, (byte) 5)
            };
            // 140 to 174 in one gap, as in B3 and C3.
            tbl_PstFreqVHF_D3 = new decimal[2]
            {
             new decimal(14000000, 0, 0, false, (byte) 5),
             new decimal(17400000, 0, 0, false, (byte) 5)
            };
            // 0.0125 across the whole span.
            tbl_PstStepFreqVHF_D3 = new decimal[1]
            {
             new decimal(1250, 0, 0, false, (byte) 5)
            };
            // 420, 430, 440 and 470, the same as B3 and C3.
            tbl_PstFreqUHF_D3 = new decimal[4]
            {
             new decimal(42000000, 0, 0, false, (byte) 5),
             new decimal(43000000, 0, 0, false, (byte) 5),
             new decimal(44000000, 0, 0, false, (byte) 5),
             new decimal(47000000, 0, 0, false, (byte) 5)
            };
            // 0.0125, 0.025 and 0.0125, one step for each of the three gaps.
            tbl_PstStepFreqUHF_D3 = new decimal[3]
            {
             new decimal(1250, 0, 0, false, (byte) 5),
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5)
            };
            // 144 to 148, the same as the A1 groups.
            tbl_PstFreqVHF_H1 = new decimal[2]
            {
             new decimal(14400000, 0, 0, false, (byte) 5),
             new decimal(14800000, 0, 0, false, (byte) 5)
            };
            // 0.005 for the single gap.
            tbl_PstStepFreqVHF_H1 = new decimal[1]
            {
             new decimal(500, 0, 0, false, (byte) 5)
            };
            // 430 to 450.
            tbl_PstFreqUHF_H1 = new decimal[2]
            {
             new decimal(43000000, 0, 0, false, (byte) 5),
             new decimal(45000000, 0, 0, false, (byte) 5)
            };
            // 0.025.
            tbl_PstStepFreqUHF_H1 = new decimal[1]
            {
             new decimal(2500, 0, 0, false, (byte) 5)
            };
            // Same ten boundaries as the A3 tables.
            tbl_PstFreqVHF_H3 = new decimal[10]
            {
             new decimal(14000000, 0, 0, false, (byte) 5),
             new decimal(14400000, 0, 0, false, (byte) 5),
             new decimal(14800000, 0, 0, false, (byte) 5),
             new decimal(15600000, 0, 0, false, (byte) 5),
             new decimal(15745000, 0, 0, false, (byte) 5),
             new decimal(16060000, 0, 0, false, (byte) 5),
             new decimal(16097500, 0, 0, false, (byte) 5),
             new decimal(16150000, 0, 0, false, (byte) 5),
             new decimal(16290000, 0, 0, false, (byte) 5),
             new decimal(17400000, 0, 0, false, (byte) 5)
            };
            // Same nine steps as the A3 tables.
            tbl_PstStepFreqVHF_H3 = new decimal[9]
            {
             new decimal(1250, 0, 0, false, (byte) 5),
             new decimal(500, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5),
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5),
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5),
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5)
            };
            // 420, 450 and 470.
            tbl_PstFreqUHF_H3 = new decimal[3]
            {
             new decimal(42000000, 0, 0, false, (byte) 5),
             new decimal(45000000, 0, 0, false, (byte) 5),
             new decimal(47000000, 0, 0, false, (byte) 5)
            };
            // 0.025 and then 0.0125.
            tbl_PstStepFreqUHF_H3 = new decimal[2]
            {
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5)
            };
            // Differs from tbl_PstFreqVHF_F3 only in its first boundary: 13700000 gives 137.0
            // instead of 140.0. This makes it the lowest VHF start in the file, while the other
            // nine values are the same.
            tbl_PstFreqVHF_FREE = new decimal[10]
            {
             new decimal(13700000, 0, 0, false, (byte) 5),
             new decimal(14200000, 0, 0, false, (byte) 5),
             new decimal(14800000, 0, 0, false, (byte) 5),
             new decimal(15600000, 0, 0, false, (byte) 5),
             new decimal(15745000, 0, 0, false, (byte) 5),
             new decimal(16060000, 0, 0, false, (byte) 5),
             new decimal(16097500, 0, 0, false, (byte) 5),
             new decimal(16150000, 0, 0, false, (byte) 5),
             new decimal(16290000, 0, 0, false, (byte) 5),
             new decimal(17400000, 0, 0, false, (byte) 5)
            };
            // Same nine steps as tbl_PstStepFreqVHF_F3. The first step, 0.01, now covers 137 to
            // 142.
            tbl_PstStepFreqVHF_FREE = new decimal[9]
            {
             new decimal(1000, 0, 0, false, (byte) 5),
             new decimal(2000, 0, 0, false, (byte) 5),
             new decimal(1000, 0, 0, false, (byte) 5),
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1000, 0, 0, false, (byte) 5),
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(500, 0, 0, false, (byte) 5),
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1000, 0, 0, false, (byte) 5)
            };
            // Same six boundaries as tbl_PstFreqUHF_F3.
            tbl_PstFreqUHF_FREE = new decimal[6]
            {
             new decimal(42000000, 0, 0, false, (byte) 5),
             new decimal(43000000, 0, 0, false, (byte) 5),
             new decimal(44000000, 0, 0, false, (byte) 5),
             new decimal(45950000, 0, 0, false, (byte) 5),
             new decimal(46480000, 0, 0, false, (byte) 5),
             new decimal(47000000, 0, 0, false, (byte) 5)
            };
            // Same five steps as tbl_PstStepFreqUHF_F3.
            tbl_PstStepFreqUHF_FREE = new decimal[5]
            {
             new decimal(1250, 0, 0, false, (byte) 5),
             new decimal(2000, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5),
             new decimal(2500, 0, 0, false, (byte) 5),
             new decimal(1250, 0, 0, false, (byte) 5)
            };
            // 144 to 146, the same values as B1, C1 and D1.
            tbl_PstFreqVHF_HAM = new decimal[2]
            {
             new decimal(14400000, 0, 0, false, (byte) 5),
             new decimal(14600000, 0, 0, false, (byte) 5)
            };
            // 0.0125 for the single gap.
            tbl_PstStepFreqVHF_HAM = new decimal[1]
            {
             new decimal(1250, 0, 0, false, (byte) 5)
            };
            // 430 to 440.
            tbl_PstFreqUHF_HAM = new decimal[2]
            {
             new decimal(43000000, 0, 0, false, (byte) 5),
             new decimal(44000000, 0, 0, false, (byte) 5)
            };
            // 0.025, the last table set by the static constructor.
            tbl_PstStepFreqUHF_HAM = new decimal[1]
            {
             new decimal(2500, 0, 0, false, (byte) 5)
            };
        }

        /// <summary>
        /// The members take the implicit values presetVHF = 0 and presetUHF = 1, so a cast from int
        /// maps 0 and 1 to them. Any other integer still casts without error, but it matches
        /// neither name.
        /// </summary>
        private enum ePresetBand
        {
            /// <summary>
            /// Value 0, which is also default(ePresetBand), so a field of this type that has not
            /// been assigned reads as VHF.
            /// </summary>
            presetVHF,
            /// <summary>
            /// Value 1.
            /// </summary>
            presetUHF,
        }
        
    }
}
