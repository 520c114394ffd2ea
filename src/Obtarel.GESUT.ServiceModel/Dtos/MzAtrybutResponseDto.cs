/*
 * Holds one attribute value row, returned in a ResponseContainer by the atrybuty/archiwum route.
 */
using System;

namespace Obtarel.GESUT.ServiceModel.Dtos
{
  public class MzAtrybutResponseDto
  {
    /// <summary>
    /// ObiektId, WarstwaId and MzAtrybutId together identify which object, layer id and attribute
    /// the value belongs to.
    /// </summary>
    public long ObiektId { get; set; }

    public int WarstwaId { get; set; }

    public int MzAtrybutId { get; set; }

    public string MzAtrybutNazwa { get; set; }

    public string Wartosc { get; set; }

    public string MzSloAtrybutNazwa { get; set; }

    public DateTime DataP { get; set; }

    /// <summary>
    /// DataP is always set, but DataK is nullable, so a row may carry no DataK.
    /// </summary>
    public DateTime? DataK { get; set; }

    public string UserName { get; set; }

    public string UserMName { get; set; }
  }
}
