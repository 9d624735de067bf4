namespace JalneRio
{
    /// <summary>
    /// Both fields are bytes, so each holds 0 to 255.
    /// </summary>
    struct invItem   //добавляет вещь в инвентарь
    {
        public byte IDX;
        public byte Amount;
    }
}
