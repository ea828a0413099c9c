/*
 * Reuses the whole statement filter, adding only the trial balance level to report at.
 */
using Ralvaro.Entities;
using Ralvaro.Entities.Enums;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Repository.DTOS
{
	public class mizanFilterRequestModel : cariEkstreFilterRequestModel
	{
		/// <summary>
		/// Mizan Seviyesi
		/// </summary>
		public TIC_MIZAN_SEVIYELER mizanSeviye { get; set; }
	}
}
