namespace Microsoft.Office.Interop.Outlook {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Represents an e-mail message (both sent and unsent) in the Outlook runtime.</para>
    /// <para>The Microsoft Outlook application maintains two item views of a mail message: the <see cref="P:Microsoft.Office.Interop.Outlook.MailItem.Body" /> property  and the <see cref="P:Microsoft.Office.Interop.Outlook.MailItem.HTMLBody" /> property . Only one property can be used at a time in the item user interface; <see cref="P:Microsoft.Office.Interop.Outlook.MailItem.Body" /> is the default. The view can be specified with the <see cref="P:Microsoft.Office.Interop.Outlook.MailItem.BodyFormat" /> property .</para>
    /// <para>Use the <see cref="P:Microsoft.Office.Interop.Outlook.MailItem.HTMLBody" /> property of the <see cref="T:Microsoft.Office.Interop.Outlook.MailItem" /> object to set or return the formatted mail message body.</para>
    /// <para>Set the <see cref="P:Microsoft.Office.Interop.Outlook.MailItem.HTMLBody" /> property to the HTML that defines the message body. When messages are sent through the Simple Message Transport Protocol (SMTP) to another recipient, the HTML string defining the body of an item is converted to message text. Any sender delegation information is removed from the header.</para>
    /// <para>When the <see cref="P:Microsoft.Office.Interop.Outlook.MailItem.UnRead" /> property is set to <c>True</c> after being set to <c>False</c>, all of the recipients in the <see cref="P:Microsoft.Office.Interop.Outlook.MailItem.Recipients" /> collection are deleted. To retain recipients in user caches of <see cref="P:Microsoft.Office.Interop.Outlook.MailItem.UnRead" /> messages, save copies of the recipients in an array separate from the <see cref="P:Microsoft.Office.Interop.Outlook.MailItem.Recipients" /> collection, and then restore them.</para>
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("00063034-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface _MailItem {
        
        /// <summary>
        /// <para>Returns or sets a <see cref="T:System.String" /> representing the subject of the item.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        string Subject {
            // Each accessor repeats the dispatch ID 55 because COM calls are routed by that ID,
            // not by the member name.
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The subject is passed to Outlook as a BStr; the setter takes the string as input
            // only.
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// <para>Displays the message.</para>
        /// </summary>
        /// <param name="Modal">Required.Determines if the inspector appears as a modal window.</param>
        [System.Runtime.InteropServices.DispIdAttribute(61606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Display([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Modal);
        
        /// <summary>
        /// <para>Returns or sets an <see cref="T:System.String" /> representing the HTML body text of the message.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62468)]
        string HTMLBody {
            // Dispatch ID 62468 must match Outlook's HTMLBody member; a wrong ID calls a different
            // member or fails at run time.
            [System.Runtime.InteropServices.DispIdAttribute(62468)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Setting HTMLBody switches the item to the HTML view, replacing the plain Body view
            // that is the default.
            [System.Runtime.InteropServices.DispIdAttribute(62468)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }


        /// <summary>
        /// <para>Returns or sets a <see cref="T:System.String" /> representing the display names for all recipients, with multiple recipients separated by semicolons.</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3588)]
        string To {
            // Dispatch ID 3588 routes both accessors to the same To member in Outlook.
            [System.Runtime.InteropServices.DispIdAttribute(3588)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3588)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set;
        }
    }
}
