/*
 * Lists energy density readout choices, numbered implicitly 0 through 13 in declared order, so
 * seWattsecondpermetercu is 5. Values depend only on position, so adding a member anywhere but the
 * end renumbers every member after it.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureEnergyDensityReadoutConstants
    {
        seJoulepermetercu,
        secentijoulepercentimetercu,
        semillijoulepermillimetercu,
        semicrojoulepermetercu,
        sekilojoulepermetercu,
        seWattsecondpermetercu,
        seWatthourpermetercu,
        sekilowatthourpermetercu,
        seergspermetercu,
        seelectronVoltpermetercu,
        seinchespoundforceperinchcu,
        sefootpoundforceperfootcu,
        seBritishThermalUnitperinchcu,
        seBritishThermalUnitperfootcu,
    }
}
