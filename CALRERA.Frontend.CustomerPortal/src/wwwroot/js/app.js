// Called by pages after each render with a reference to the page; nothing to check here.
window.CheckCurrentState = function (dotNetRef) { };

// Saves the bytes (base64) as a file in the browser.
window.DownloadFile = function (fileName, contentType, base64) {
    const bytes = Uint8Array.from(atob(base64), c => c.charCodeAt(0));
    const url = URL.createObjectURL(new Blob([bytes], { type: contentType }));
    const link = document.createElement("a");
    link.href = url;
    link.download = fileName;
    document.body.appendChild(link);
    link.click();
    link.remove();
    URL.revokeObjectURL(url);
};
