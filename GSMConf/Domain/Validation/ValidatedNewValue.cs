namespace GSMConf.Domain.Validation
{
    /// <summary>
    /// Результат проверки пользовательского ввода числа
    /// </summary>
    public class ValidatedNewValue<T>
    {
        /// <summary>
        /// False only for a result built from a reason alone. Value is then default(T), so check
        /// this before reading Value.
        /// </summary>
        public bool IsNotNullValue { get; set; }
        

        /// <summary>
        /// Уже проверенное значение, которое на 100% корректное 
        /// </summary>
        public T Value { get; set; }

        /// <summary>
        /// Было указано значение выходящее за пределы, соответственно в Value, попало ограниченное значение,
        /// которое зафиксирровано в том числе и в интерфейсе.
        /// </summary>
        public bool IsChanged { get; set; }

        /// <summary>
        /// Причина провала или ошибки
        /// </summary>
        public string ReasonMessage { get; set; }

        /// <summary>
        /// Данные валиднй
        /// </summary>
        public ValidatedNewValue(T value)
        {
            IsNotNullValue = true;
            Value         = value;
            IsChanged     = false;
            ReasonMessage = null;
        }

        /// <summary>
        /// Данные не валидны по одной или нескольким причинам.
        /// </summary>
        /// <param name="reasonMessage">ReasonMessage - больше 1 причины можно указать в строке разделенной через ';'</param>
        public ValidatedNewValue(string reasonMessage)
        {
            // Value stays default(T), which is 0 for numbers. It must not be used as input.
            IsNotNullValue = false;
            IsChanged     = false;
            ReasonMessage = reasonMessage;
        }

        /// <summary>
        /// Данные валидны но они не соответствуют допустимым рамкам.
        /// В случае повторного использования перезапишет и присвоит Value и именно это значение нужно использовать 
        /// при изменении.
        /// </summary>
        /// <param name="value">Обновленное значение</param>
        /// <param name="reasonMessage">Причина изменения значения</param>
        public ValidatedNewValue(T value, string reasonMessage)
        {
            // Value holds the bound the input was clamped to, and that value should be applied,
            // not the original input.
            IsNotNullValue = true;
            Value         = value;
            IsChanged     = true;
            ReasonMessage = reasonMessage;
        }
    }
}
