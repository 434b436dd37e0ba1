/*
 * Describes one line of a fixed-width text file for FileHelpers. The first line is skipped as a
 * header. Each remaining line holds an eight-character yyyyMMdd date followed by ten
 * eight-character float fields, so each record is 88 characters.
 */
using FileHelpers;
using System;


namespace WpfApplication1
{

    // Records describe the format of each record



    [FixedLengthRecord]
    [FileHelpers.IgnoreFirst(1)]
    [Serializable] public class GRASPRecord

    // Formatting options
    {
        [FieldFixedLength(8), FieldConverter(ConverterKind.Date, "yyyyMMdd")]
        public DateTime Date;

        /// <summary>
        /// Field order and widths set the column positions: Date takes characters 0–7, Rain 8–15,
        /// TSDM 16–23, and so on.
        /// </summary>
        [FieldFixedLength(8)]
        public float Rain;

        [FieldFixedLength(8)]
        public float TSDM;

        [FieldFixedLength(8)]
        public float Growth;

        [FieldFixedLength(8)]
        public float Cover;

        [FieldFixedLength(8)]
        public float Runoff;

        [FieldFixedLength(8)]
        public float SoilLoss;

        [FieldFixedLength(8)]
        public float LWG;

        [FieldFixedLength(8)]
        public float Beasts;

        [FieldFixedLength(8)]
        public float Eaten;
       
        [FieldFixedLength(8)]
        public float RadCover;


    }





}
