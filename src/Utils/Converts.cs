using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Utils
{
    /// <summary>
    /// Конвертация данных
    /// </summary>
    public static class Converts
    {
        /// <summary>
        /// Конвертация строки в десятичный формат
        /// </summary>
        /// <param name="par">Парметр(строка)</param>
        /// <param name="parDef">Значение по умолчанию</param>
        /// <param name="fl">входящее значение</param>
        /// <returns>Значение в десятичном форматае</returns>
        public static decimal ToDecimalDef(string par, decimal parDef, ref bool fl)
        {
            // fl starts true and is cleared only when conversion fails. Convert.ToDecimal returns
            // 0 for a null string, so null gives 0 rather than parDef, and fl stays true.
            fl = true;
            decimal returnValue = 0.00M;
            try
            {
                returnValue = Convert.ToDecimal(par);
            }
            catch
            {
                fl = false;
                returnValue = parDef;
            }
            return returnValue;
        }

        /// <summary>
        /// Конвертация строки в десятичный формат
        /// </summary>
        /// <param name="par">Строка</param>
        /// <param name="parDef">Значение по умолчанию</param>
        /// <returns>Значение в десятичном формат</returns>
        public static decimal ToDecimalDef(string par, decimal parDef)
        {
            decimal returnValue = 0.00M;
            try
            {
                // Parsed with the current culture. A null string yields 0, not parDef.
                returnValue = Convert.ToDecimal(par);
            }
            catch
            {
                returnValue = parDef;
            }
            return returnValue;
        }

        /// <summary>
        /// Конвертация строки в десятичный формат
        /// </summary>
        /// <param name="par">Строка</param>
        /// <param name="parDef">Значение по умолчанию</param>
        /// <returns>Значение в десятичном формат</returns>
        public static decimal? ToDecimalDef_Null(string par, decimal? parDef)
        {
            decimal? returnValue = 0.00M;
            try
            {
                returnValue = Convert.ToDecimal(par);
            }
            catch
            {
                returnValue = parDef;
            }
            return returnValue;
        }

        /// <summary>
        /// Конвертация строки в целый формат
        /// </summary>
        /// <param name="par">Строка</param>
        /// <param name="parDef">Значение по умолчанию</param>
        /// <param name="fl">Входящее значение</param>
        /// <returns>Значение в целом формате</returns>
        public static int ToIntDef(string par, int parDef, ref bool fl)
        {
            fl = true;
            int returnValue = 0;
            try
            {
                // Null gives 0 and leaves fl true. Text outside the int range or with a fractional
                // part falls back to parDef.
                returnValue = Convert.ToInt32(par);
            }
            catch
            {
                fl = false;
                returnValue = parDef;
            }
            return returnValue;
        }

        /// <summary>
        /// Конвертация строки в целый формат
        /// </summary>
        /// <param name="par">Строка</param>
        /// <param name="parDef">Значение по умолчанию</param>
        /// <returns>Значениепо умолчанию</returns>
        public static int ToIntDef(string par, int parDef)
        {
            int returnValue = 0;
            try
            {
                returnValue = Convert.ToInt32(par);
            }
            catch
            {
                returnValue = parDef;
            }
            return returnValue;
        }

        /// <summary>
        /// Конвертация строки в целый формат
        /// </summary>
        /// <param name="par">Строка</param>
        /// <param name="parDef">Значение по умолчанию</param>
        /// <returns>Значениепо умолчанию</returns>
        public static int? ToIntDef_Null(string par, int? parDef)
        {
            int? returnValue = 0;
            try
            {
                returnValue = Convert.ToInt32(par);
            }
            catch
            {
                returnValue = parDef;
            }
            return returnValue;
        }

        /// <summary>
        /// Выставление минимального количества(для цифровых парам)
        /// </summary>
        /// <param name="count">Начальное кол-во</param>
        /// <param name="MinCount">Минимальное кол-во</param>
        /// <param name="DefCount">По умолчанию</param>
        public static int ToCheckMinPar(int count, int MinCount, int DefCount)
        {
            // Values below the minimum are replaced by DefCount rather than raised to MinCount. A
            // value equal to MinCount is kept.
            if (count < MinCount)
                count = DefCount;

            return count;
        }

        /// <summary>
        /// Конвертация строки в дробный формат
        /// </summary>
        /// <param name="par">Строка</param>
        /// <param name="parDef">Значение по умолчанию</param>
        /// <returns>Дробное значение</returns>
        public static double ToDoubleDef(string par, double parDef)
        {
            double returnValue = 0;
            try
            {
                // Unlike the other overloads, this one parses with the invariant culture, so only
                // "." is the decimal separator. A null string throws here and falls back to
                // parDef.
                returnValue = double.Parse(par, CultureInfo.InvariantCulture);
            }
            catch
            {
                returnValue = parDef;
            }
            return returnValue;
        }

        /// <summary>
        /// Конвертация строки в дробный формат
        /// </summary>
        /// <param name="par">Строка</param>
        /// <param name="parDef">Значение по умолчанию</param>
        /// <param name="fl">Входящее значение</param>
        /// <returns>Дробное значение</returns>
        public static double ToDoubleDef(string par, double parDef, ref bool fl)
        {
            fl = true;
            double returnValue = 0;
            try
            {
                returnValue = Convert.ToDouble(par);
            }
            catch
            {
                fl = false;
                return parDef;
            }
            return returnValue;
        }

        /// <summary>
        /// Конвертация строки в дробный формат
        /// </summary>
        /// <param name="par">Строка</param>
        /// <param name="parDef">Значение по умолчанию</param>
        /// <returns>Дробное значение</returns>
        public static double? ToDoubleDef_Null(string par, double? parDef)
        {
            double? returnValue = 0;
            try
            {
                returnValue = Convert.ToDouble(par);
            }
            catch
            {
                returnValue = parDef;
            }
            return returnValue;
        }

        /// <summary>
        /// Конвертация значения в нужную ЕИ
        /// </summary>
        /// <param name="par">Значение</param>
        /// <param name="inPar">Входящее ЕИ</param>
        /// <param name="outPar">Требуемое ЕИ</param>
        /// <returns>Значение в новой ЕИ</returns>
        public static decimal? ToDecimalCI(decimal? par, ManeyCI inPar, ManeyCI outPar)
        {
            decimal? resultValue = 0.00000M;
            int localValue = 1;

            // A missing sum stays null instead of becoming 0.
            if (!par.HasValue)
                return null;

            // Enum values are powers of ten, so their difference is the exponent. For example,
            // Ruble to ThousandRubles divides by 10^3, turning 2500 into 2.5. The largest factor,
            // 10^6, fits in int.
            if (inPar < outPar)//Если входящее меньше требуемого целевого значения,делим значение
            {
                for (int x = 0; x < outPar - inPar; x++)
                    localValue *= 10;//делители 

                resultValue = par / localValue;
            }
            else if (inPar > outPar)//Если входящее больше требуемого целевого значения,умнажаем значение
            {
                // Going to a smaller unit multiplies instead: 2.5 in ThousandRubles becomes 2500
                // in Ruble.
                for (int x = 0; x < inPar - outPar; x++)
                    localValue *= 10;//умножители 

                resultValue = par * localValue;
            }
            else// Если значения равны, присваиваем как есть
                return par;

            return resultValue;
        }

        /// <summary>
        /// Получения коэффициента ЕИ
        /// </summary>
        public static decimal ToDecimalCIKoef(ManeyCI inPar, ManeyCI outPar)
        {
            decimal resultValue = 1;

            if (inPar < outPar)//Если входящее меньше требуемого целевого значения,делим значение
            {
                for (int x = 0; x < outPar - inPar; x++)
                    resultValue /= 10;//делители 
            }
            else if (inPar > outPar)//Если входящее больше требуемого целевого значения,умнажаем значение
            {
                // Factor for converting to a smaller unit: ThousandRubles to Ruble gives 1000.
                // Equal units keep 1.
                for (int x = 0; x < inPar - outPar; x++)
                    resultValue *= 10;//умножители 
            }

            return resultValue;
        }

        #region Функции для формирования документов

        /// <summary>
        /// Разбиение строки ФИО по отдельным полям: Фамилия, Имя, Отчество
        /// </summary>
        /// <param name="par">разбиваемая строка</param>
        /// <param name="symbol">разделитель</param>
        /// <returns>массив значений</returns>
        public static string[] SplitFIO(string par, string symbol)
        {
            // Commas must become dots before dots become spaces. That way "Иванов И.И." and
            // "Иванов,И,И" both split into separate initials.
            par = par.Replace(",", ".");
            par = par.Replace(".", " ");
            // Replace runs once, so longer runs of spaces can still leave empty pieces. The length
            // check below skips them.
            par = par.Replace("  ", " ");
            string[] massIn = par.Trim().Split(symbol.ToCharArray());
            string[] massOut = new string[] { "", "", "" };
            // Only the first three non-empty pieces are kept. Missing parts stay "" and extra
            // words are dropped. A null par throws.
            int k = 0;
            for (int i = 0; i < massIn.Length; i++)
            {
                if (k > 2)
                    break;
                if (massIn[i].Trim().Length > 0)
                {
                    massOut[k] = massIn[i];
                    k++;
                }
            }
            return massOut;
        }

        #endregion

        #region Дополнительные

        /// <summary>
        /// Конвертация в требуемый тип с занчением по умолчанию
        /// </summary>
        /// <param name="par">Входящее значение</param>
        /// <param name="parDef">Значение по умолчанию</param>
        public static DateTime? ToDateTimeDef(object par, DateTime? parDef)
        {
            DateTime? returnValue = default(DateTime);
            try
            {
                // Convert.ToDateTime returns DateTime.MinValue for null, so null gives that value
                // instead of parDef.
                returnValue = Convert.ToDateTime(par);
            }
            catch
            {
                returnValue = parDef;
            }
            return returnValue;
        }
        #endregion

        /// <summary>
        /// Конвертация в требуемый тип с занчением по умолчанию
        /// </summary>
        /// <param name="par">Входящее значение</param>
        /// <param name="parDef">Значение по умолчанию</param>
        public static bool? ToBooleanDef_Null(object par, bool? parDef)
        {
            bool? returnValue = true;
            try
            {
                // "True" and "False" parse in any letter case. The string "1" throws and gives
                // parDef, and null gives false.
                returnValue = Convert.ToBoolean(par);
            }
            catch
            {
                returnValue = parDef;
            }
            return returnValue;
        }

        /// <summary>
        /// Конвертация в требуемый тип с занчением по умолчанию
        /// </summary>
        /// <param name="par">Входящее значение</param>
        /// <param name="parDef">Значение по умолчанию</param>
        public static bool ToBooleanDef(object par, bool parDef)
        {
            bool returnValue = true;
            try
            {
                returnValue = Convert.ToBoolean(par);
            }
            catch
            {
                returnValue = parDef;
            }
            return returnValue;
        }

        /// <summary>
        /// Возвращает дату в нужном формате
        /// </summary>
        public static string FormateData(DateTime par)
        {
            // Keeps only the year and a two-digit month.
            return par.ToString("yyyy-MM");
        }

        public static string RoundParam(string par, string count)
        {
            string parOutput = "";

            try
            {

                parOutput = string.Format("{0:0.###}", par);
            }
            catch
            {
            }
            return parOutput;
        }

        //Для вычисления нач. суммы УАС
        public static string RemoveVal(double? value, int precision)
        {
            if (!value.HasValue) return "";
            // Rounds to one digit beyond precision, then cuts the last character only when the
            // original had more than precision fractional digits. For example, 1.23456 with
            // precision 2 is rounded to 1.235 and returned as "1.23".
            double valueInp = Math.Round(value.Value, precision + 1, MidpointRounding.AwayFromZero);
            // Accepts either separator because value.ToString follows the current culture.
            string str = Regex.Match(value.ToString(), @"([.,])\d+").Value;
            if (str.Length - 1 > precision)
                valueInp = System.Convert.ToDouble(valueInp.ToString("F" + (precision + 1)).Remove(valueInp.ToString("F" + (precision + 1)).Length - 1));
            return valueInp.ToString();
        }
        #region Дополнительные получения даты
        /// <summary>
        /// Convert datetypeData from SqlServerCe to datetimeData SQLServer 
        /// </summary>
        public static string ToDateTime(string value)
        {
            string returnValue = "";
            if (value != null)
            {
                try
                {
                    // Parsed and printed in the current culture. Null or unparsable text gives "".
                    returnValue = DateTime.Parse(value).ToShortDateString();
                }
                catch
                {

                }
            }
            return returnValue;
        }
        #endregion

        /// <summary>
        /// Each value is the power of ten of the unit in roubles, and ToDecimalCI relies on the
        /// differences between them.
        /// </summary>
        public enum ManeyCI
        {
            Ruble = 0,//Рубли
            TenRubles = 1,//Десятки рублей
            HundredRubles = 2,//Сотни рублей
            ThousandRubles = 3,//Тысячи рублей
            TensOfThousandsRubles = 4,//Десятки тысяч рублей
            HundredsOfThousandsRubles = 5,//Сотни тысяч рублей
            MillionRubles = 6,//Милион рублей
        }
    }
}
