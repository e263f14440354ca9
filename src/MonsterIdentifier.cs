/*
 * Maps an offset within a numbered area to a display name, using one switch table per area. It
 * returns an empty string when the pair is unknown.
 */
namespace Kirigami_64
{
    class MonsterIdentifier
    {
        /// <summary>
        /// The same offset can match in one area and not in another, and one name can appear under
        /// different offsets in several areas.
        /// </summary>
        public static string GetName(long offset, int area)
        {
            // Stays empty for unmatched offsets and for any area other than 0, 1, 2, 5 or 10.
            string retval = "";
            // The area checks are separate ifs, but area equals at most one of these values, so at
            // most one switch runs.
            if (area == 0)
                switch (offset)
                {
                    case 0x802196EC: retval = "Goomba"; break;
                    case 0x8021B0AC: retval = "Spiked Goomba"; break;
                    case 0x8021CD00: retval = "Paragoomba"; break;
                }
            if (area == 1)
                switch (offset)
                {
                    case 0x8021998C: retval = "Blue Goomba 1"; break;
                    case 0x8021B3B4: retval = "Red Goomba 1"; break;
                    case 0x8021D4DC: retval = "Blue Goomba 2"; break;
                    case 0x8021EEDC: retval = "Red Goomba 2"; break;
                    case 0x80220A10: retval = "Goomba King"; break;
                    case 0x80223450: retval = "Goomnut Tree"; break;
                }
            // Case order here does not follow offset order; a switch matches by value, so the
            // order has no effect.
            if (area == 2)
                switch (offset)
                {
                    case 0x8021A46C: retval = "Spiked Goomba (Tutorial)"; break;
                    case 0x8021F950: retval = "Paragoomba"; break;
                    case 0x8021C3B0: retval = "Paragoomba (Tutorial)"; break;
                    case 0x80222B08: retval = "Jr. Troopa 1"; break;
                    case 0x802244E8: retval = "Jr. Troopa 2"; break;
                    case 0x80225F54: retval = "Jr. Troopa 3"; break;
                    case 0x8022805C: retval = "Jr. Troopa 4"; break;
                    case 0x8022A728: retval = "Jr. Troopa 5"; break;
                    case 0x8022C6AC: retval = "Jr. Troopa 6"; break;
                }
            if (area == 5)
                switch (offset)
                {
                    case 0x8021982C: retval = "Goomba"; break;
                    case 0x8021B310: retval = "Paragoomba"; break;
                    case 0x8021E48C: retval = "Spiked Goomba"; break;
                    case 0x8021FFE8: retval = "Koopa Troopa"; break;
                    case 0x8022212C: retval = "Fuzzy"; break;
                    case 0x80223B08: retval = "Paratroopa"; break;
                    case 0x80227BF8: retval = "Kent C. Koopa"; break;
                }
            // Only two entries; offsets not listed fall through with retval still empty.
            if (area == 10)
                switch (offset)
                {
                    case 0x80218410: retval = "Pokey"; break;
                    case 0x8021D6D8: retval = "Bandit"; break;
                }
            return retval;
        }
    }
}
