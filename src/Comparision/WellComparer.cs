/*
 * Wraps one Well so that several wells can be shown and compared side by side. Descriptive fields
 * come back as strings, and each falls back to an empty string when the source value is null.
 * Summary figures come back as nullable numbers, which are null when the AWD or DWD data they are
 * read from is absent. The static IsMax and IsMin take a list of such wrappers, read one named
 * property from every element by reflection, and tell whether the element at an index holds the
 * highest or lowest value. comparableProperties lists the numeric property names meant for that
 * check, and Find locates the wrapper that belongs to a given Well.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Reflection;
using DataModel;

namespace WellNavigator.Comparision
{
    /// <summary>
    /// Провайдер данных для сравнения значений
    /// </summary>
    public class WellComparer : IDisposable
    {
        /// <summary>
        /// Сравнивать эти свойства (List<string>, string[])
        /// </summary>
        public static string[] comparableProperties = new string[] { "LengthDrilled", "TotalDuration", "DrillingDuration", "TotalAddedVolumes", "TotalLosses", "DilutionFactor",
                                              "ProductsCost", "AdditionalCost", "TotalCost", "CostPerDay", "CostPerDepth", "CostPerVolume", "ProgramCost"};

        /// <summary>
        /// Объект "Скважина"
        /// </summary>
        private Well well;


        /// <summary>
        /// Stores the well as given, with no null check, so a null argument only fails later when a
        /// property getter dereferences it.
        /// </summary>
        public WellComparer(Well aWell)
        {
            well = aWell;
        }    

        #region property

        /// <summary>
        /// Объект "Скважина"
        /// </summary>
        public Well Well
        {
            get { return well; }
        }

        /// <summary>
        /// Имя
        /// </summary>
        public string Name
        {
            get 
            {                
                return well.Name; 
            }
        }

        /// <summary>
        /// Система единиц 
        /// </summary>
        public string UnitSystem
        {
            get
            {
                // Each descriptive getter here follows this same null-to-empty pattern, so callers
                // never receive null text and can bind or concatenate the result directly.
                return (well.UnitsSystem != null) ? well.UnitsSystem.ToString() : String.Empty;
            }
        }

        /// <summary>
        /// Тип проектируемой скважины 
        /// </summary>
        public string WellType
        {
            get
            {
                return (well.WellType != null) ? well.WellType.ToString() : String.Empty;
            }
        }

        /// <summary>
        /// Назначение проектируемой скважины 
        /// </summary>
        public string WellFunction
        {
            get
            {
                return (well.WellFunction != null) ? well.WellFunction.ToString() : String.Empty;
            }
        }

        /// <summary>
        /// Название страны 
        /// </summary>
        public string Country
        {
            get
            {
                return (well.Country != null) ? well.Country.ToString() : String.Empty;
            }
        }

        /// <summary>
        /// Название штата 
        /// </summary>
        public string State
        {
            get
            {
                return (well.State != null) ? well.State.ToString() : String.Empty;
            }
        }

        /// <summary>
        /// Название концессии 
        /// </summary>
        public string Concession
        {
            get
            {
                return (well.Concession != null) ? well.Concession.ToString() : String.Empty;
            }
        }

        /// <summary>
        /// Название месторождения 
        /// </summary>
        public string OilField
        {
            get
            {
                return (well.OilField != null) ? well.OilField.ToString() : String.Empty;
            }
        }

        /// <summary>
        /// Название площади м.р.н., блок и т.д.
        /// </summary>
        public string Location
        {
            get
            {
                return (well.Location != null) ? well.Location.ToString() : String.Empty;
            }
        }

        #region AWD

        /// <summary>
        /// Количество пробуренных метров
        /// </summary>
        public double? LengthDrilled
        {            
            get 
            {
                // The AWD figures are fetched by string key through GetDouble, so the key passed
                // here is what selects the value, not the name of this property.
                if (well.AWD != null)
                    return well.AWD.GetDouble("LengthDrilled", false);

                return null;
            }
        }

        /// <summary>
        /// Общая продолжительность строительства, дни
        /// </summary>
        public int? TotalDuration
        {
            get 
            {
                // Math.Round with no MidpointRounding argument rounds halves to even, so 12.5 days
                // gives 12 and 13.5 days gives 14, while 12.6 gives 13.
                if (well.AWD != null)
                    return Convert.ToInt32(Math.Round(well.AWD.TotalDuration.TotalDays, 0));

                return null;
            }
        }

        /// <summary>
        /// Продолжительность бурения, дни
        /// </summary>
        public int? DrillingDuration
        {
            get
            {
                // Drilling time is rounded the same way as TotalDuration, so the two day counts
                // stay consistent with each other.
                if (well.AWD != null)
                    return Convert.ToInt32(Math.Round(well.AWD.DrillingDuration.TotalDays, 0));

                return null;
            }
        }

        /// <summary>
        /// Суммарное поступление компонентов, т
        /// </summary>
        public double? TotalAddedVolumes
        {
            get 
            {
                // Only AWD is checked for null here, and the value is then read through
                // AWD.VolumeMovement.
                if (well.AWD != null)
                    return well.AWD.VolumeMovement.GetDouble("TotalAdded", false);
                return null;
            }
        }

        /// <summary>
        /// Суммарные потери компонентов, т
        /// </summary>
        public double? TotalLosses
        {
            get
            {
                if (well.AWD != null)
                    return well.AWD.VolumeMovement.GetDouble("TotalLoss", false);
                return null;
            }
        }

        /// <summary>
        /// Коэффициент разбавления
        /// </summary>
        public double? DilutionFactor
        {
            get
            {
                if (well.AWD != null)
                    return well.AWD.GetDouble("DilutionFactor", false);
                return null;
            }
        }

        /// <summary>
        /// Стоимость химреагентов, руб
        /// </summary>
        public double? ProductsCost
        {
            get
            {
                if (well.AWD != null)
                    return well.AWD.GetDouble("ProductsCost", false);
                return null;
            }
        }

        /// <summary>
        /// Стоимость доп. услуг, руб
        /// </summary>
        public double? AdditionalCost
        {
            get
            {
                if (well.AWD != null)
                    return well.AWD.GetDouble("AdditionalCost", false);
                return null;
            }
        }

        /// <summary>
        /// Суммарная стоимость, руб
        /// </summary>
        public double? TotalCost
        {
            get
            {
                if (well.AWD != null)
                    return well.AWD.GetDouble("TotalCost", false);
                return null;
            }
        }

        /// <summary>
        /// Удельная стоимость, руб/сут
        /// </summary>
        public double? CostPerDay
        {
            get
            {
                if (well.AWD != null)
                    return well.AWD.GetDouble("CostPerDays", false);
                return null;
            }
        }

        /// <summary>
        /// Удельная стоимость, руб/м
        /// </summary>
        public double? CostPerDepth
        {
            get
            {
                if (well.AWD != null)
                    return well.AWD.GetDouble("CostPerDepth", false);
                return null;
            }
        }

        /// <summary>
        /// Удельная стоимость, руб/м3
        /// </summary>
        public double? CostPerVolume
        {
            get
            {
                if (well.AWD != null)
                    return well.AWD.GetDouble("CostPerVolume", false);
                return null;
            }
        }
        #endregion AWD

        #region DWD

        /// <summary>
        /// Стоимость строительства скважины согласно рабочей программы
        /// </summary>
        public double? ProgramCost
        {
            get 
            {
                // Both DWD and its ActiveDraft must be present, otherwise the result is null; the
                // figure read is the draft's "P50" value.
                if (well.DWD != null && well.DWD.ActiveDraft != null)
                    return well.DWD.ActiveDraft.GetDouble("P50", false);
                return null;
            }
        }

        #endregion DWD

        #region contract

        /// <summary>
        /// Валюта контракта
        /// </summary>
        public string Currency
        {
            get
            {
                // Returns the currency abbreviation only when both the contract and its currency
                // are set, and an empty string otherwise.
                if (well.Contract != null && well.Contract.Currency != null)
                    return well.Contract.Currency.Abbreviation;
                return string.Empty;
            }
        }

        #endregion contract

        #endregion property

        #region IDisposable Members

        /// <summary>
        /// Освобождение памяти
        /// </summary>
        public void Dispose()
        {
            // Dispose just drops the reference. Every getter except Well dereferences the field,
            // so reading them after Dispose throws NullReferenceException.
            well = null;
        }

        #endregion

        /// <summary>
        /// Найти объект в списке
        /// </summary>
        /// <param name="aList">Список</param>
        /// <param name="aWell">Объект</param>
        /// <returns>Объект</returns>
        public static WellComparer Find(List<WellComparer> aList, Well aWell)
        {           
            // Linear scan using the == operator on Well. The first match wins, and null means that
            // well has no wrapper in the list.
            foreach (WellComparer item in aList)            
                if (item.Well == aWell)                
                    return item;                

            return null;
        }


        #region Min/Max

        /// <summary>
        /// Returns true when no other element's value is greater than the value at aIndex. Ties
        /// count, so for the values [7, 7, 3] both index 0 and index 1 are reported as maximum. A
        /// single-element or empty list always gives false.
        /// </summary>
        public static bool IsMax(IList aList, int aIndex, string aProperty)
        {
            //нет смысла сравнивать единственное значение
            if (aList.Count <= 1)
                return false;

            // The property is looked up on the type of the first element, so every element must
            // expose a public property with that name, and aProperty must name one.
            PropertyInfo dataProperty = aList[0].GetType().GetProperty(aProperty);
            // A nullable property with no value boxes to null, which is not IComparable, so an
            // element with a missing value is never reported as the extreme.
            object currentValue = dataProperty.GetValue(aList[aIndex], null);
            
            //работает только для объектов, у которых реализован интерфейс IComparable
            if (currentValue is IComparable)
            {
                //проверяем что значение больше любого(понятие отсутствующего значения пока не вводим)
                bool canEqual = true;
                // Skips the element at aIndex by reference, so another element that is the very
                // same object is also skipped. Elements whose value is null are ignored, so for
                // the values [5, null, 3] index 0 is the maximum.
                foreach (object item in aList)                
                    if (item != aList[aIndex])
                    {
                        object v = dataProperty.GetValue(item, null);
                        if (v is IComparable)
                            canEqual &= ((v as IComparable).CompareTo(currentValue) <= 0);
                    }   
                // Reaching here with every other value null or smaller yields true, which means a
                // list where only the current element has a value reports it as the maximum.
                return canEqual;
            }
            return false;
        }

        /// <summary>
        /// Mirror of IsMax: true when no other element's value is smaller than the value at aIndex,
        /// with ties counting, so for [3, 3, 8] both index 0 and index 1 are minimum.
        /// </summary>
        public static bool IsMin(IList aList, int aIndex, string aProperty)
        {                   
            if (aList.Count <= 1)
                return false;

            // Same reflection rule as IsMax: the first element's type supplies the property, and
            // the same lookup is then applied to every element.
            PropertyInfo dataProperty = aList[0].GetType().GetProperty(aProperty);
            object currentValue = dataProperty.GetValue(aList[aIndex], null);
            
            if (currentValue is IComparable)
            {
                bool canEqual = true;
                // CompareTo runs on boxed values of the property's type, so a double is compared
                // with a double and an int with an int.
                foreach (object item in aList)
                    if (item != aList[aIndex])
                    {                        
                        object v = dataProperty.GetValue(item, null);
                        if (v is IComparable)
                            canEqual &= ((v as IComparable).CompareTo(currentValue) >= 0);
                    }
                // True when every other non-null value is greater than or equal to the current
                // one, and false once any smaller value is found.
                return canEqual;
            }
            return false;
        }
        
        #endregion Min/Max
   }
}
