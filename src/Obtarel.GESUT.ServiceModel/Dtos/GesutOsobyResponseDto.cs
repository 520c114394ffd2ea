/*
 * Holds one row of the przedstawiciel and wladajacy dictionary responses: an integer Id and three
 * text fields.
 */
namespace Obtarel.GESUT.ServiceModel.Dtos
{
  public class GesutOsobyResponseDto
  {
    public int Id { get; set; }

    public string Nazwa { get; set; }

    public string Skrot { get; set; }

    public string ImieINazwisko { get; set; }

  }
}
