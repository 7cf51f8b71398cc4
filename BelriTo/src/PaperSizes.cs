/*
 * Paper size codes exposed to COM, with the Guid linking the enum to its type-library entry. The
 * members only name codes, so values outside the list, such as 48, 49 or 100, can still be cast to
 * the type and simply have no name.
 */
namespace BelriTo
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("86466DEE-48F7-4C00-B0A6-E0D7D757861E")]
    public enum PaperSizes
    {
        /// <summary>
        /// Zero is the default of an unassigned PaperSizes field.
        /// </summary>
        PaperSizeNotSet = 0,
        PaperSizeLetter = 1,
        PaperSizeLetterSmall = 2,
        PaperSizeTabloid = 3,
        PaperSizeLedger = 4,
        PaperSizeLegal = 5,
        PaperSizeStatement = 6,
        PaperSizeExecutive = 7,
        PaperSizeA3 = 8,
        PaperSizeA4 = 9,
        PaperSizeA4Small = 10,
        PaperSizeA5 = 11,
        PaperSizeB4 = 12,
        PaperSizeB5 = 13,
        PaperSizeFolio = 14,
        PaperSizeQuarto = 15,
        /// <summary>
        /// Hex and decimal literals are mixed, but the run is continuous: 15 is followed by 0x10
        /// (16), and the codes rise by one up to 0x2f (47).
        /// </summary>
        PaperSize10x14 = 0x10,
        PaperSize11x17 = 0x11,
        PaperSizeNote = 0x12,
        PaperSizeEnvelope9 = 0x13,
        PaperSizeEnvelope10 = 20,
        PaperSizeEnvelope11 = 0x15,
        PaperSizeEnvelope12 = 0x16,
        PaperSizeEnvelope14 = 0x17,
        PaperSizeCSheet = 0x18,
        PaperSizeDSheet = 0x19,
        PaperSizeESheet = 0x1a,
        PaperSizeEnvelopeDL = 0x1b,
        PaperSizeEnvelopeC5 = 0x1c,
        PaperSizeEnvelopeC3 = 0x1d,
        PaperSizeEnvelopeC4 = 30,
        PaperSizeEnvelopeC6 = 0x1f,
        PaperSizeEnvelopeC65 = 0x20,
        PaperSizeEnvelopeB4 = 0x21,
        PaperSizeEnvelopeB5 = 0x22,
        PaperSizeEnvelopeB6 = 0x23,
        PaperSizeEnvelopeItaly = 0x24,
        PaperSizeEnvelopeMonarch = 0x25,
        PaperSizeEnvelopePersonal = 0x26,
        PaperSizeFanfoldStandardUS = 0x27,
        PaperSizeFanfoldStandardGerman = 40,
        PaperSizeFanfoldLegalGerman = 0x29,
        PaperSizeIsoB4 = 0x2a,
        PaperSizeJapanesePostcard = 0x2b,
        PaperSize9x11 = 0x2c,
        PaperSize10x11 = 0x2d,
        PaperSize15x11 = 0x2e,
        PaperSizeEnvelopeInvite = 0x2f,
        /// <summary>
        /// The numbering skips 48 and 49; from 50 it again rises by one up to 0x44 (68).
        /// </summary>
        PaperSizeLetterExtra = 50,
        PaperSizeLegalExtra = 0x33,
        PaperSizeTabloidExtra = 0x34,
        PaperSizeA4Extra = 0x35,
        PaperSizeLetterTransverse = 0x36,
        PaperSizeA4Transverse = 0x37,
        PaperSizeLetterExtraTransverse = 0x38,
        PaperSizeAPlus = 0x39,
        PaperSizeBPlus = 0x3a,
        PaperSizeLetterPlus = 0x3b,
        PaperSizeA4Plus = 60,
        PaperSizeA5Transverse = 0x3d,
        PaperSizeB5Transverse = 0x3e,
        PaperSizeA3Extra = 0x3f,
        PaperSizeA5Extra = 0x40,
        PaperSizeB5Extra = 0x41,
        PaperSizeA2 = 0x42,
        PaperSizeA3Transverse = 0x43,
        PaperSizeA3ExtraTranverse = 0x44,
        /// <summary>
        /// 0x100 is 256, well past the last listed code, so every value from 69 to 255 has no named
        /// member.
        /// </summary>
        PaperSizeUser = 0x100
    }
}
