/*
 * Extends StokKartiBaseModel with an Ekstre list of CariEkstreIcerik rows.
 */
using System.Collections.Generic;

namespace Ralvaro.Repository.DTOS.TIC.DTO
{
	public class stokEkstreResponseDTO : StokKartiBaseModel
	{
		public List<CariEkstreIcerik> Ekstre { get; set; }
	}
}
