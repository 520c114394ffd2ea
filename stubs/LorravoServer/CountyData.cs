// Stands in for the Obtarel/Lorravo API server (not in the repository, cannot be had): the sample
// county it serves, read from one JSON file (ServiceStack.Text). Rows use the service models' own DTO
// classes where they fit; file names are relative to the JSON file's folder.
using System;
using System.Collections.Generic;
using System.IO;
using Obtarel.BDSOG.ServiceModel.Dtos;
using Obtarel.Common.ServiceModel.Dto;
using Obtarel.EGiB.ServiceModel.Dtos;
using Obtarel.Geodeta.ServiceModel.Dtos;
using Obtarel.GESUT.ServiceModel.Dtos;
using Obtarel.System.ServiceModel.Dtos;
using ServiceStack;

namespace LorravoServer
{
    public class CountyData
    {
        public string Folder { get; private set; }
        public string Nazwa { get; set; }
        public double[] Granica { get; set; }     // boundary ring: x,y,x,y...
        public string BazaFdb { get; set; }       // FDB database file
        public DateTime DataBazy { get; set; }
        public string Logo { get; set; }          // PNG file
        public List<MiastoSimpleDaneResponseDto> Miasta { get; set; } = new List<MiastoSimpleDaneResponseDto>();
        public List<UzytkownikData> Uzytkownicy { get; set; } = new List<UzytkownikData>();
        public SlownikData<GetDictWithDeletionDateTimeResponseDto> Klasy { get; set; }
        public SlownikData<GetDictWithDeletionDateTimeResponseDto> Uzytki { get; set; }
        public SlownikData<GesutOsobyResponseDto> Wladajacy { get; set; }
        public List<ObrebData> Obreby { get; set; } = new List<ObrebData>();
        public List<LokalData> Lokale { get; set; } = new List<LokalData>();
        public List<PunktOsnowySimpleResponseDto> PunktyOsnowy { get; set; } = new List<PunktOsnowySimpleResponseDto>();
        public List<PracaData> Prace { get; set; } = new List<PracaData>();
        public List<BlokadaData> Blokady { get; set; } = new List<BlokadaData>();
        public List<MzObiektyForIntermapaResponseDto> MzObiekty { get; set; } = new List<MzObiektyForIntermapaResponseDto>();

        public static CountyData Load(string file)
        {
            var data = File.ReadAllText(file).FromJson<CountyData>();
            data.Folder = Path.GetDirectoryName(Path.GetFullPath(file));
            return data;
        }

        public byte[] ReadFile(string name) => File.ReadAllBytes(Path.Combine(Folder, name));
    }

    public class UzytkownikData
    {
        public string Login { get; set; }
        public string Haslo { get; set; }
        public string Nazwa { get; set; }
        public int[] Uprawnienia { get; set; } = new int[0];
    }

    // A dictionary and the date it last changed.
    public class SlownikData<T>
    {
        public DateTime Data { get; set; }
        public List<T> Pozycje { get; set; } = new List<T>();
    }

    public class ObrebData
    {
        public int Id { get; set; }
        public string Nazwa { get; set; }
        public List<DzialkaData> Dzialki { get; set; } = new List<DzialkaData>();
    }

    public class DzialkaData
    {
        public string Uuid { get; set; }
        public string Numer { get; set; }
        public string Arkusz { get; set; }
        public string JednostkaRejestrowa { get; set; }
        public decimal Powierzchnia { get; set; }  // ha
        public string PrevDlkUuid { get; set; }
        public bool StanyPrzyszle { get; set; }
        public bool StanyPrzyszleArchiwalne { get; set; }
        public int? Grupa { get; set; }
        public List<KlasouzytekRozliczenieResponseDto> Klasouzytki { get; set; } = new List<KlasouzytekRozliczenieResponseDto>();
    }

    // A lokal in a future state; Stan tells which (1 current, 2 archival).
    public class LokalData : LokalModernizacjaSimpleResponseDto
    {
        public int Stan { get; set; }
    }

    // A geodetic work of the user Login, with its list of parcel changes.
    public class PracaData : SimplePracaPrzyjetaResponseDto
    {
        public string Login { get; set; }
        public List<WykazZmianDzialekResponseDto> WykazZmianDzialek { get; set; } = new List<WykazZmianDzialekResponseDto>();
    }

    public class BlokadaData
    {
        public int Id { get; set; }
        public string Praca { get; set; }
        public string Wykonawca { get; set; }
    }
}
