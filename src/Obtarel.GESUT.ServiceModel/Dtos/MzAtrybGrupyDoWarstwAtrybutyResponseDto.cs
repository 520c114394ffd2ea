/*
 * Ties one MzAtrybut, given by its id, name, type and format text, to a WarstwaId and a Grupa. The
 * GetGesutWarstwaSloAtrybutyRequestDto route returns it.
 */
namespace Obtarel.GESUT.ServiceModel.Dtos
{
  public class MzAtrybGrupyDoWarstwAtrybutyResponseDto
  {
    public int MzAtrybutId { get; set; }

    public string MzAtrybutNazwa { get; set; }

    public string MzAtrybutTyp { get; set; }

    public string MzAtrybutFormat { get; set; }

    public int WarstwaId { get; set; }

    public string Grupa { get; set; }

    /// <summary>
    /// Nullable, so a row may carry no Kolejny value.
    /// </summary>
    public int? Kolejny { get; set; }
  }
}
