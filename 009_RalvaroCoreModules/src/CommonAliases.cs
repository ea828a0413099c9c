extern alias ralvaro;

// The ERP tables that 005 maps (Ralvaro.API.Entities) and 009 names among its entities, and the
// enum helper of the common library.
global using GNL_BAGLANTILAR = ralvaro::Ralvaro.API.Entities.GNL.GNL_BAGLANTILAR;
global using STK_STOKKART = ralvaro::Ralvaro.API.Entities.STK_STOKKART;
global using EnumDescriptionMethods = ralvaro::Ralvaro.Common.Helpers.EnumDescriptionMethods;
