namespace TestGUI
{
    /// <summary>
    /// Kind of status message, either informational or an error.
    /// </summary>
    public enum EStatusType
    {
        INFORMATION,
        ERROR,
    };

    /// <summary>
    /// Result of a tag file operation; OK is the only success value.
    /// </summary>
    public enum EFileTagIOStatus 
    {
        OK,
        FILE_DOES_NOT_EXIST,
        FILE_ALREADY_IN_USE,
        ERROR_LOADING_TAGS,
        ERROR_SAVING_TAGS,
        UNKNOWN_ERROR,
    };

    /// <summary>
    /// Which tag operation, load or save, a status or event refers to.
    /// </summary>
    public enum ETagFileIOOperation 
    {
        LOAD_TAGS,
        SAVE_TAGS,
    };

    /// <summary>
    /// delegate definition for file tag IO start operation event
    /// </summary>
    public delegate void FileIOStartOpertionHandler(object sender, TagFileStartOperationEventArguments tfiosoea);

    /// <summary>
    /// delegate definition for file tag IO complete operation event.
    /// </summary>
    public delegate void FileIOperationCompleteHandler(object sender, TagFileOperationCompleteEventArguments tflea);

    /// <summary>
    /// delegate for directory search complete event
    /// </summary>
    public delegate void SeachCompleteCompleteHandler(object sender, DirectoryFileScanByTypeCompleteEventArguments dfsbycea);
}
