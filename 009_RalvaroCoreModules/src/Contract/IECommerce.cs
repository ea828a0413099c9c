/*
 * Contract for a marketplace adapter. An implementation receives an ECommerceUser through UserSet
 * and returns orders as GeneralOrder items, either synchronously or as a Task, for a date range
 * filtered by status and code. GenerateModel maps a sequence of any element type to the same type.
 */
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ralvaro.Core.Modules.Contract
{
    public interface IECommerce
    {
        IEnumerable<GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status,string code);
        Task<IEnumerable<GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status, string code);
        IEnumerable<T> GenerateModel<T>(IEnumerable<T> Entity);
        void UserSet(ECommerceUser U);
    }
}
