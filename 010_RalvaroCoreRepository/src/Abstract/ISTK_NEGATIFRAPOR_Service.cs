/*
 * Extends IService for STK_NEGATIFRAPOR with a GetAll overload that takes a CheckOrder value.
 */
using Common.General.Enums;
using Ralvaro.Core.Entities.Concrete;
using System.Collections.Generic;

namespace Ralvaro.Core.Repository.Abstract
{
    public interface ISTK_NEGATIFRAPOR_Service : IService<STK_NEGATIFRAPOR>
    {
        List<STK_NEGATIFRAPOR> GetAll(CheckOrder check);
    }
}
