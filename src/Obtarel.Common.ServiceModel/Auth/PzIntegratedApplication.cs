/*
 * Codes for applications integrated with PZ, stored in ObtarelAuthUserSession.ApplicationType. The
 * values are explicit and contiguous from 0 to 22, so reordering members keeps their numbers.
 * Sklep is 0 and therefore the default of an unset field.
 */
namespace Obtarel.Common.ServiceModel.Auth
{
    public enum PzIntegratedApplication
    {
        Sklep = 0,
        Webewid = 1,
        Przp = 2,
        Projektant = 3,
        Uprawnienia = 4,
        UslugiSieciowe = 5,
        EuslugaWylGrZProdRol = 6,
        EuslugaWylFaktyczneGrZProdRol = 7,
        EuslugaBudPrzebudZjazd = 8,
        EuslugaPasZajecieRobotyBudowlane = 9,
        EuslugaPasZajeciePodUrzadzenie = 10,
        EuslugaPasZajeciePodReklame = 11,
        EuslugaWydanieKartyWedkarskiej = 12,
        EuslugaZgloszenieZamiaruBudowy = 13,
        EuslugaObjecieDzialkiUpul = 14,
        EuslugaZgloszenieRozbiorki = 15,
        EuslugaSamodzielnoscLokalu = 16,
        EuslugaPrzeniesieniePozwoleniaBudowy = 17,
        EuslugaNadanieNrSprzetuPlywajacego = 18,
        EuslugaRejestracjaDziennikaBudowy = 19,
        EuslugaWycinkaDrzewIKrzewow = 20,
        EuslugaWypisWyrysZPlanuMiejscowego = 21,
        EuslugaZaswiadczenieZPlanuMiejscowego = 22,
    }
}
